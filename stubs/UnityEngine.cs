// Stands in for the Unity engine, NGUI and the app store, which can't run here.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class GameObject
{
	private List<MonoBehaviour> components = new List<MonoBehaviour>();

	public T GetOrAddComponent<T>() where T : MonoBehaviour, new()
	{
		if (!components.OfType<T>().Any())
		{
			components.Add(new T { gameObject = this });
		}
		return components.OfType<T>().First();
	}
}

public class MonoBehaviour
{
	public GameObject gameObject;

	/// <summary>
	/// Empty here; Unity destroys the target after the delay.
	/// </summary>
	public static void Destroy(GameObject target, float time)
	{
	}
}

public class UILabel : MonoBehaviour
{
	public string text
	{
		set
		{
			Console.WriteLine(value);
		}
	}
}

public class UIGrid : MonoBehaviour
{
	public void Reposition()
	{
	}
}

public static class NGUITools
{
	/// <summary>
	/// Unlike NGUI, ignores parent and prefab.
	/// </summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		return new GameObject();
	}
}

public static class Store
{
	public static bool Buy(string product)
	{
		return false;
	}
}
