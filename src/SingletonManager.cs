/*
 * Lazily creates a shared GameObject kept across scene loads; Unity's null check recreates it if
 * it was destroyed.
 */
using UnityEngine;

public class SingletonManager {

	private static GameObject _gameObject = null;

	public static GameObject gameObject
	{
		get
		{
			if (_gameObject == null)
			{
				_gameObject = new GameObject("-SingletonManager");
				GameObject.DontDestroyOnLoad(_gameObject);
			}
			return _gameObject;
		}
	}
}
