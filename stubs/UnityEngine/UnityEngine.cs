// A stand-in for the Unity engine: it holds only the members that GamePlay and its example host
// call, with no rendering, no scene and no frame loop. It is not the engine and does not copy it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	// what AddComponent and GetComponent hand out
	public class Component
	{
	}

	// the base class of a game script
	public class MonoBehaviour : Component
	{
	}

	public class GameObject
	{
		public string name;

		// SetActive sets what activeSelf reads
		public bool activeSelf { get; private set; }

		List<Component> components = new List<Component> ();

		public GameObject (string name)
		{
			this.name = name;
			activeSelf = true;
		}

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T ();
			components.Add (component);
			return component;
		}

		// the component of that type that was added to the object, or null
		public T GetComponent<T> () where T : Component
		{
			foreach (Component component in components) {
				if (component is T found) {
					return found;
				}
			}
			return null;
		}
	}

	// a picture by name only: nothing is drawn
	public class Sprite
	{
		public string name;
	}

	public class WaitForSeconds
	{
		public WaitForSeconds (float seconds)
		{
		}
	}

	public static class Application
	{
		// raised by Quit, so that whatever runs the game can end
		public static event Action quitting;

		public static void Quit ()
		{
			if (quitting != null) {
				quitting ();
			}
		}
	}
}

namespace UnityEngine.UI
{
	public class Image : Component
	{
		public Sprite sprite;
	}
}
