/*
 * Plays the game through Program's clicks and waits and checks what shows, the score, the clock
 * and the sounds heard. Each test starts anew with NewStart.Begin and Program.Launch. Standard
 * output is captured, so every sound line the audio stub prints can be matched as text. Clock
 * checks allow for Engine.frameStep, since the tests expect one frame of time to pass with each
 * click.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests
{
	/// <summary>
	/// Set as Console output after Begin and before Launch, so the start screen's sounds are caught
	/// too.
	/// </summary>
	private readonly StringWriter sounds = new StringWriter();

	public GameTests()
	{
		NewStart.Begin();
		Console.SetOut(sounds);
		Program.Launch();
	}

	private static bool Shows(string name)
	{
		return Program.Find(name).activeInHierarchy;
	}

	/// <summary>
	/// Searches the object and then its children, so the sprite need not sit on the named object
	/// itself.
	/// </summary>
	private static string SpriteOf(string name)
	{
		return Program.Find(name).GetComponentInChildren<tk2dBaseSprite>().spriteName;
	}

	private static bool CanHit(string name)
	{
		return Program.Find(name).GetComponent<BoxCollider>().enabled;
	}

	private static void ClearLevel(int level)
	{
		// Level L owns colliders 5L-4 to 5L; level 2, for example, clicks collider6 to collider10.
		for (int n = 5 * level - 4; n <= 5 * level; n++)
			Program.Click("collider" + n);
	}

	[Fact]
	public void LaunchShowsTheStartScreen()
	{
		Assert.True(Shows("startscreen"));
		Assert.False(Shows("gamemanager"));
		Assert.Contains("play notleave", sounds.ToString());
	}

	[Fact]
	public void NewGameOpensLevelOneWithItsMusic()
	{
		Program.Click("newgamebtn");
		Assert.False(Shows("startscreen"));
		Assert.True(Shows("pic1"));
		Assert.False(Shows("pic2"));
		Assert.Equal("1", Program.Find("levelmesh").GetComponent<tk2dTextMesh>().text);
		Assert.Contains("play lighthint", sounds.ToString());
		Assert.Contains("loop bgmusic1", sounds.ToString());
	}

	[Fact]
	public void FoundDifferenceIsMarkedLightsAStarAndGivesTimeOnce()
	{
		Program.Click("newgamebtn");
		float before = gamemanager.gametime;
		Program.Click("collider1");
		Assert.True(Shows("sprite1"));
		Assert.Equal("(0.3, 1.8, -11.0)", Program.Find("sprite1").transform.position.ToString());
		Assert.Equal(1, gamemanager.perscore);
		// The hit adds five seconds, less the one frame the click takes.
		Assert.Equal(before + 5 - Engine.frameStep, gamemanager.gametime);
		Assert.Equal("star2", SpriteOf("light1"));

		// The same spot again gives no score and no bonus; only the click's frame passes.
		Program.Click("collider1");
		Assert.Equal(1, gamemanager.perscore);
		Assert.Equal(before + 5 - 2 * Engine.frameStep, gamemanager.gametime);
	}

	[Fact]
	public void MissTakesFiveSeconds()
	{
		Program.Click("newgamebtn");
		float before = gamemanager.gametime;
		Program.Click("bigcollider");
		// A miss on bigcollider costs five seconds plus the click's frame.
		Assert.Equal(before - 5 - Engine.frameStep, gamemanager.gametime);
	}

	[Fact]
	public void TimeFallsAndTheRedBarFollows()
	{
		Program.Click("newgamebtn");
		float before = gamemanager.gametime;
		Program.Wait(10);
		Assert.Equal(before - 10, gamemanager.gametime);
		// The bar's height is the share of the full 60 seconds left; 50 seconds left gives about
		// 0.83.
		Assert.Equal(gamemanager.gametime / 60, Program.Find("redbar").transform.localScale.y);
	}

	[Fact]
	public void FiveFoundOpensThePanelAndStopsTheTime()
	{
		Program.Click("newgamebtn");
		ClearLevel(1);
		Assert.True(Shows("gameover"));
		Assert.True(Shows("tonextbtn"));
		Assert.False(Shows("restartbtn"));
		float stopped = gamemanager.gametime;
		Program.Wait(5);
		Assert.Equal(stopped, gamemanager.gametime);
	}

	[Fact]
	public void NextLevelShowsTheNextPictureAndSwitchesTheMusic()
	{
		Program.Click("newgamebtn");
		ClearLevel(1);
		Program.Click("tonextbtn");
		Assert.False(Shows("gameover"));
		Assert.False(Shows("pic1"));
		Assert.True(Shows("pic2"));
		Assert.Equal(2, gamemanager.level);
		Assert.Equal("star1", SpriteOf("light1"));
		Assert.Equal("star1", SpriteOf("light5"));
		// The clock restarts at 60, and the new level's first frame has already run.
		Assert.Equal(60 - Engine.frameStep, gamemanager.gametime);

		for (int level = 2; level <= 7; level++)
		{
			ClearLevel(level);
			Program.Click("tonextbtn");
			// After level 4 is cleared and level 5 opened, the latest sound line is the second
			// track; the check after the loop finds the third at level 8.
			if (level == 4)
				Assert.EndsWith("loop bgmusic2, volume 0.5", sounds.ToString().Trim());
		}
		Assert.Equal(8, gamemanager.level);
		Assert.EndsWith("loop bgmusic3, volume 0.5", sounds.ToString().Trim());
	}

	[Fact]
	public void TimeOutFailsTheRound()
	{
		Program.Click("newgamebtn");
		// One second past the full 60 runs the clock out.
		Program.Wait(61);
		Assert.Equal("failtitle", SpriteOf("overtitle"));
		Assert.True(Shows("restartbtn"));
		Assert.False(Shows("tonextbtn"));
		Assert.False(Shows("redbar"));
		for (int n = 1; n <= 5; n++)
			Assert.False(CanHit("collider" + n));
	}

	[Fact]
	public void PauseStopsTheRoundAndASecondClickResumesIt()
	{
		Program.Click("newgamebtn");
		Program.Click("collider1");
		Program.Click("pausebtn");
		Assert.True(Shows("stopsprite"));
		Assert.Equal("pause2", SpriteOf("pausebtn"));
		Assert.False(CanHit("collider3"));
		Assert.False(CanHit("bigcollider"));
		float paused = gamemanager.gametime;
		Program.Wait(5);
		Assert.Equal(paused, gamemanager.gametime);

		Program.Click("pausebtn");
		Assert.False(Shows("stopsprite"));
		Assert.Equal("pause1", SpriteOf("pausebtn"));
		Assert.True(CanHit("collider3"));
		Assert.True(CanHit("bigcollider"));
		Assert.True(gamemanager.gametime < paused);
		Program.Click("collider1");
		Assert.Equal(1, gamemanager.perscore);
	}

	[Fact]
	public void RestartAfterALostRoundBringsBackTheStartScreen()
	{
		Program.Click("newgamebtn");
		Program.Wait(61);
		Program.Click("restartbtn");
		Assert.True(Shows("startscreen"));
		Assert.False(Shows("gamemanager"));
		Assert.Equal(1, gamemanager.level);

		Program.Click("newgamebtn");
		// All 75 colliders, five for each of the 15 levels, can be hit again after a lost round.
		for (int n = 1; n <= 75; n++)
			Assert.True(CanHit("collider" + n));
		Assert.True(gamemanager.gametime > 59);
	}

	[Fact]
	public void LastLevelClearedOffersOnlyRestart()
	{
		Program.Click("newgamebtn");
		// Fourteen advances reach level 15, the last, whose panel offers no next button.
		for (int level = 1; level <= 14; level++)
		{
			ClearLevel(level);
			Program.Click("tonextbtn");
		}
		ClearLevel(15);
		Assert.True(Shows("gameover"));
		Assert.True(Shows("restartbtn"));
		Assert.False(Shows("tonextbtn"));
	}

	[Fact]
	public void ButtonClickPlaysTheShippedSound()
	{
		EffectMusicController.Instance.PlayButtonAudio();
		// Trim drops WriteLine's trailing newline, so EndsWith sees the end of the last sound
		// line.
		Assert.EndsWith("play button_click, volume 0.5", sounds.ToString().Trim());
	}
}
