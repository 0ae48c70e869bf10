// Stand-in for the Unity engine and the NGUI widgets; it draws nothing.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine;

public class GameObject {
	public string name;
	/// <summary>
	/// This starts false here, whereas Unity objects start active.
	/// </summary>
	public bool activeSelf;
	public Transform transform;
	public List<MonoBehaviour> components = new();
	public GameObject (string name, Transform parent = null) {
		this.name = name;
		transform = AddComponent<Transform>();
		parent?.children.Add(transform);
	}
	/// <summary>
	/// Unity runs Awake on an added component; this stub runs nothing.
	/// </summary>
	public T AddComponent<T> () where T : MonoBehaviour, new() {
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
	public void SetActive (bool value) {
		activeSelf = value;
		if (value) SendMessage("OnEnable");
	}
	public void SendMessage (string methodName, params object[] value) {
		foreach (MonoBehaviour c in components)
			c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, value);
	}
}
public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T> () => gameObject.components.OfType<T>().FirstOrDefault();
}
public class Transform : MonoBehaviour {
	public List<Transform> children = new();
	public int childCount => children.Count;
	public Transform GetChild (int index) => children[index];
	public Transform FindChild (string name) => children.Find(c => c.gameObject.name == name);
}
public class ContextMenu : System.Attribute {
	public ContextMenu (string itemName) {}
}
public class UISprite : MonoBehaviour {
	public string spriteName;
	public void MakePixelPerfect () {}
}
public class UILabel : MonoBehaviour {
	public string text;
}
