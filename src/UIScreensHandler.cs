/*
 * Shows the screen at an index and deactivates the others; an out-of-range index deactivates all.
 */
using UnityEngine;

public class UIScreensHandler : MonoBehaviour {

	public GameObject[] screens;

	public void setScreen(int index)
	{
		for (int i = 0; i < screens.Length; i++)
			screens[i].SetActive(i == index);
	}
}
