using System;
using UnityEngine;
using Xunit;

// One class, since the engine's stand-in keeps its state in statics.
public class LoadingTests {
	[Theory]
	[InlineData(typeof(loading1), "Game 1")]
	[InlineData(typeof(loading2), "Game 2")]
	[InlineData(typeof(loading3), "Game 3")]
	[InlineData(typeof(loading4), "Game 4")]
	[InlineData(typeof(loading5), "Game 5")]
	public void CountsDownThenLoadsItsGame (Type screenType, string scene) {
		dynamic screen = Activator.CreateInstance(screenType);
		screen.countdown = 1f;
		Application.requestedLevel = null;
		Time.deltaTime = 0.6f;

		screen.Update();
		Assert.Null(Application.requestedLevel);

		// This frame takes the countdown past zero, not onto it.
		screen.Update();
		Assert.Equal(scene, Application.requestedLevel);
	}
}
