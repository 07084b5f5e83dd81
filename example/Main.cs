// Does Unity's part: builds the screens and presses the buttons.
using System;
using UnityEngine;

var rateUs = new GameObject("RateUs");
var screen = rateUs.AddComponent<RateUsScreen>();
var ui = new GameObject("UI").AddComponent<UIScreensHandler>();
ui.screens = [new GameObject("Menu"), rateUs];
ui.setScreen(1);
screen.NoPressed();
ui.setScreen(1);
screen.RateUsPressed();
screen.NoPressed();
Console.WriteLine($"{Singleton<GameController>.Instance.rateUsLimitCount} {PlayerPrefs.GetInt("ratedCount", 0)}");
