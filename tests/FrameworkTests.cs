/*
 * Checks the settings controllers: the music and sound-effect switches move their AudioSource
 * volume between 0.5 and 0 and save the state in PlayerPrefs, and the review state stays On once
 * set. The constructor runs NewStart.Begin, so every test meets fresh statics and no saved
 * settings.
 */
using UnityEngine;
using Xunit;

public class FrameworkTests
{
	public FrameworkTests()
	{
		NewStart.Begin();
	}

	[Fact]
	public void MusicSettingMutesSavesHoldsAtNextStartAndTurnsBackOn()
	{
		Assert.Equal(0.5f, BackgroundMusicController.Instance.GetComponent<AudioSource>().volume);
		PlayerPrefsController.Instance.ChangeBgMusicState();
		Assert.Equal(0f, BackgroundMusicController.Instance.GetComponent<AudioSource>().volume);
		Assert.Equal((int)AudioState.turnOff, PlayerPrefs.GetInt("Game_BGMusicState"));

		// Keeps PlayerPrefs but clears the singletons, so the muted volume can only come back from
		// the saved Game_BGMusicState, not from the old instance.
		NewStart.Begin(keepSettings: true);
		Assert.Equal(0f, BackgroundMusicController.Instance.GetComponent<AudioSource>().volume);
		PlayerPrefsController.Instance.ChangeBgMusicState();
		Assert.Equal(0.5f, BackgroundMusicController.Instance.GetComponent<AudioSource>().volume);
		Assert.Equal((int)AudioState.turnOn, PlayerPrefs.GetInt("Game_BGMusicState"));
	}

	[Fact]
	public void SoundEffectSettingMutesEffectsAndSaves()
	{
		Assert.Equal(0.5f, EffectMusicController.Instance.GetComponent<AudioSource>().volume);
		PlayerPrefsController.Instance.ChangeSoundEffectState();
		Assert.Equal(0f, EffectMusicController.Instance.GetComponent<AudioSource>().volume);
		Assert.Equal((int)AudioState.turnOff, PlayerPrefs.GetInt("Game_SoundEffectState"));
	}

	[Fact]
	public void ReviewStateTurnsOnAndNeverBackOff()
	{
		PlayerPrefsController.Instance.ChangeReviewState();
		Assert.Equal(ReviewState.On, PlayerPrefsController.Instance.reviewState);
		Assert.Equal((int)ReviewState.On, PlayerPrefs.GetInt("Game_ReviewState"));
		// A second call shows the review switch is one-way, not a toggle.
		PlayerPrefsController.Instance.ChangeReviewState();
		Assert.Equal(ReviewState.On, PlayerPrefsController.Instance.reviewState);
		Assert.Equal((int)ReviewState.On, PlayerPrefs.GetInt("Game_ReviewState"));
	}
}
