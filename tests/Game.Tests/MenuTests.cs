/*
 * Checks the main menu against the save: the first start writes default keys, a later change
 * survives a trip through credits, and the menu's buttons change scenes or pay money. Each Game
 * begins on its own empty prefs file, so every default seen comes from that one start.
 */
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class MenuTests
	{
		[Fact]
		public void FirstStartWritesTheSaveTheScreensRead()
		{
			Game g = new Game();
			Assert.Equal(1, PlayerPrefs.GetInt("kampan_postup"));
			Assert.Equal(3, PlayerPrefs.GetInt("cechy"));
			Assert.Equal(4, PlayerPrefs.GetInt("nemecko"));
			Assert.Equal(new[] { true, false, false, false }, PlayerPrefsX.GetBoolArray("letadla"));
			Assert.Equal(1f, PlayerPrefs.GetFloat("reklamy"));
			Assert.Contains("scene: credits", g.Run("tap credits"));
		}

		[Fact]
		public void ALaterStartKeepsTheSave()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("kampan_postup", 5);
			// kampan_postup is set after the start; coming back to the menu leaves it at 5 rather
			// than writing the default again.
			g.Run("tap credits\ntap toMainMenu2");
			Assert.Equal(5, PlayerPrefs.GetInt("kampan_postup"));
		}

		[Fact]
		public void RewardedVideoPaysAHundred()
		{
			Game g = new Game();
			// Each rewarded video pays 100, so two taps make 200.
			string shown = g.Run("tap rewardVideo\ntap rewardVideo");
			Assert.Equal(200, PlayerPrefs.GetInt("money"));
			Assert.Contains("REWARDAPPROVEDINFO", shown);
		}

		[Fact]
		public void CreditsReturnAfterTheFade()
		{
			Game g = new Game();
			// toMainMenu only turns on the fade; the scene changes on toMainMenu2.
			g.Run("tap credits\ntap toMainMenu");
			Assert.True(Host.Named("fade").activeSelf);
			Assert.Contains("scene: main menu", g.Run("tap toMainMenu2"));
		}

		[Fact]
		public void MultiplayerNoticeInEachLanguage()
		{
			Game g = new Game();
			// With no language key the text is Czech; english set afterwards shows on the next
			// visit to the screen.
			Assert.Contains("Hra více hráčů", g.Run("tap multiplayer\nshow"));
			PlayerPrefs.SetString("language", "english");
			Assert.Contains("Mutiplayer coming", g.Run("tap mainMenu\ntap multiplayer\nshow"));
			Assert.Contains("scene: main menu", g.Run("tap mainMenu"));
		}

		[Fact]
		public void ResetPrefsWipesTheSave()
		{
			Game g = new Game();
			// Adding the resetPrefs component is enough to wipe the save, with no tap needed.
			g.Run("add resetPrefs");
			Assert.False(PlayerPrefs.HasKey("kampan_postup"));
		}
	}
}
