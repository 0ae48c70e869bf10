/*
 * Holds the index of the food chosen for purchase on the panel that UIManager finds by the child
 * name in Name.
 */
using UnityEngine;

public class BuyPetFoodUI : MonoBehaviour {

	public static string Name = "BuyPetFoodPanel";

	public int foodIndex;

	/// <summary>
	/// Private, so it is reached only by name through SendMessage, which the stub looks up with
	/// NonPublic binding.
	/// </summary>
	void Init (int index) {
		foodIndex = index;
	}
}
