// Stand-in for the Unity engine.
namespace UnityEngine;

public enum SendMessageOptions{ DontRequireReceiver }

public class GameObject{
	public string name, tag;
	public bool activeSelf = true;
	public System.Collections.Generic.List<Component> components = new();
	public void SetActive (bool value) => activeSelf = value;
	public T AddComponent<T> () where T : Component, new(){
		T component = new T{ gameObject = this };
		components.Add(component);
		return component;
	}
}

public class Component{
	public GameObject gameObject;
	public string name => gameObject.name;
	public string tag => gameObject.tag;
	public Component transform => this;
	public T GetComponent<T> () where T : Component => (T)gameObject.components.Find(component => component is T);
	/// <summary>
	/// Only public parameterless methods get called here, unlike Unity, whose SendMessage also
	/// reaches private ones.
	/// </summary>
	public void SendMessage (string methodName, SendMessageOptions options){
		foreach(Component component in gameObject.components)
			component.GetType().GetMethod(methodName, [])?.Invoke(component, null);
	}
}

public class Collider : Component{}

public class MonoBehaviour : Component{ public bool enabled = true; }
