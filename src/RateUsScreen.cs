/*
 * Showing this prompt zeroes rateUsLimitCount; accepting counts a rating in PlayerPrefs and opens
 * a store page; declining returns to screen 0.
 */
using UnityEngine;

public class RateUsScreen : MonoBehaviour {

    void OnEnable()
    {
        Singleton<GameController>.Instance.rateUsLimitCount = 0;
    }
	
	void Start () {
	
	}

    public void RateUsPressed()
    {
        // A missing key reads as 0, so the first press stores 1.
        int ratedCount = PlayerPrefs.GetInt("ratedCount", 0);
        ratedCount++;
        PlayerPrefs.SetInt("ratedCount", ratedCount);
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.app");
    }

    public void NoPressed()
    {
        Singleton<GameController>.Instance.rateUsLimitCount--;
        FindObjectOfType<UIScreensHandler>().setScreen(0);
    }
}
