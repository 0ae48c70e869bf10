/*
 * Finds panels by name among its own object's direct children, and shows or hides them by
 * switching them active. Panels are reached through the static instance, which is set only when
 * Awake runs.
 */
using UnityEngine;

public class UIManager : MonoBehaviour {

	public static UIManager instance;

	/// <summary>
	/// The last UIManager to run Awake replaces any earlier one.
	/// </summary>
	void Awake () {
		instance = this;
	}

	public GameObject GetPanel (string name) {
		// An unknown name makes FindChild return null, so reading gameObject throws
		// NullReferenceException.
		return transform.FindChild(name).gameObject;
	}

	public void ShowPanel (string name, int depth) {
		GetPanel(name).SetActive(true);
	}

	public void HidePanel (string name, bool destroy) {
		GetPanel(name).SetActive(false);
	}
}
