/*
 * Gives one shared T per type argument, added to SingletonManager.gameObject when first accessed.
 */
using UnityEngine;

public class Singleton<T> where T : MonoBehaviour {

	public static readonly T Instance = SingletonManager.gameObject.AddComponent<T>();
}
