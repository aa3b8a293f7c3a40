/*
 * Tests drive the tutorial controller through the engine stub, whose PlayerPrefs values are files
 * that outlast each test. So the constructor clears the finished flag and the loaded level first,
 * and each test then builds a fresh controller.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TutorialTests
{
	TutorialController tutorial;

	public TutorialTests()
	{
		PlayerPrefs.DeleteKey("TutorialOK");
		Application.loadedLevelName = null;
		// The RawImage goes on the same object, since the tests read the shown picture from it.
		tutorial = new GameObject().AddComponent<RawImage>().gameObject.AddComponent<TutorialController>();
	}

	[Fact]
	public void FirstStartStaysOnPictureOne()
	{
		Assert.Equal(1, tutorial.Atual);
		Assert.Null(Application.loadedLevelName);
	}

	[Fact]
	public void EachTapShowsTheNextPictureAndTheTenthLoadsDemo()
	{
		for (int i = 2; i <= 10; i++)
		{
			Texture2D picture = new Texture2D();
			typeof(TutorialController).GetField("imagem" + i).SetValue(tutorial, picture);
			tutorial.ChangeTuto();
			Assert.Same(picture, tutorial.gameObject.GetComponent<RawImage>().texture);
			Assert.Null(Application.loadedLevelName);
		}
		// Picture ten is showing, so this last tap sets the flag.
		tutorial.ChangeTuto();
		Assert.Equal(1, PlayerPrefs.GetInt("TutorialOK"));
		Assert.Equal("Demo", Application.loadedLevelName);
	}

	[Fact]
	public void SkipLoadsDemoNowAndOnLaterStarts()
	{
		tutorial.Skip();
		Assert.Equal(1, PlayerPrefs.GetInt("TutorialOK"));
		Assert.Equal("Demo", Application.loadedLevelName);
		Application.loadedLevelName = null;
		// This object has no RawImage, yet its creation alone loads Demo because the flag
		// persists.
		new GameObject().AddComponent<TutorialController>();
		Assert.Equal("Demo", Application.loadedLevelName);
	}
}
