/*
 * Checks how missions end and pay out. Ended creates a Game and then seeds the result, difficulty
 * and country prefs, so a later Run that loads a level or the endMission scene reads them. Each
 * test then asserts the stored prefs and the label and ad lines returned by Run.
 */
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class WinTests
	{
		static Game Ended(int result, int diff, int country = 0)
		{
			Game g = new Game();
			PlayerPrefs.SetInt("missionresult", result);
			PlayerPrefs.SetInt("diff", diff);
			PlayerPrefs.SetInt("oznacenystat", country);
			return g;
		}

		// "tap lessTheCountFly levelObjects" is a plane shot down, and "tap lessTheCount levelObjects"
		// the enemy town captured. On easy the waves end at 90 s.
		// Flying through the convoy trigger reports the level's event; it counts 31 s later.
		const string Plane = "tap lessTheCountFly levelObjects", Town = "tap lessTheCount levelObjects",
			Convoy = "set spitfire_rotace position 0,6,0";

		[Theory]
		[InlineData(Town)]
		[InlineData(Convoy + "\nwait 31")]
		[InlineData("wait 4")]
		public void TheMissionIsNotWonWhileOneConditionIsMissing(string last)
		{
			Game g = Ended(0, 0);
			// Builds the run with every win condition except last: convoy, town, two planes, then
			// 85 + 4 + 3 = 92 s of waiting. When last is "wait 4", only 88 s pass, short of the 90
			// s waves. The result stays 0 until last plus 4 s completes the set.
			g.Run("load 1_CSR_1\n" + (last.StartsWith(Convoy) ? "" : Convoy + "\n") + (last == Town ? "" : Town + "\n") + Plane + "\n" + Plane + "\nwait 85" + (last == "wait 4" ? "" : "\nwait 4") + "\nwait 3");
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
			Assert.Contains("scene: endMission", g.Run(last + "\nwait 4"));
			Assert.Equal(1, PlayerPrefs.GetInt("missionresult"));
		}

		[Theory]
		[InlineData(0, 100)]
		[InlineData(1, 300)]
		[InlineData(2, 500)]
		public void TheRewardAndMedalFollowTheDifficulty(int diff, int reward)
		{
			Game g = Ended(1, diff);
			PlayerPrefs.SetInt("CoinsPerLevel", 250);
			PlayerPrefs.SetInt("FighterPerLevel", 4);
			PlayerPrefs.SetInt("fighter", 10);
			// The total is CoinsPerLevel plus the reward, e.g. 250 + 300 = 550 on difficulty 1.
			// Money gains only the reward. Fighters go from 10 to 10 + 4 = 14.
			Assert.Contains("label celkem: " + (250 + reward), g.Run("load endMission\nshow"));
			Assert.Equal(reward, PlayerPrefs.GetInt("money"));
			Assert.Equal(diff, PlayerPrefs.GetInt("cechy"));
			Assert.Equal(14, PlayerPrefs.GetInt("fighter"));
		}

		[Fact]
		public void ARepeatedEasierWinKeepsTheHarderMedalAndUnlocksNothingNew()
		{
			// An easy win for country 1, where madarsko already holds 2. Afterwards money is 100,
			// madarsko stays 2, polsko stays 1, rumunsko reads 4 and kampan_postup stays 3.
			Game g = Ended(1, 0, 1);
			PlayerPrefs.SetInt("cechy", 2);
			PlayerPrefs.SetInt("madarsko", 2);
			PlayerPrefs.SetInt("polsko", 1);
			PlayerPrefs.SetInt("kampan_postup", 3);
			PlayerPrefs.SetString("language", "english");
			Assert.Contains("label uspech: Mission SUCCESFUL", g.Run("load endMission\nshow"));
			Assert.Equal(100, PlayerPrefs.GetInt("money"));
			Assert.Equal(2, PlayerPrefs.GetInt("madarsko"));
			Assert.Equal(1, PlayerPrefs.GetInt("polsko"));
			Assert.Equal(4, PlayerPrefs.GetInt("rumunsko"));
			Assert.Equal(3, PlayerPrefs.GetInt("kampan_postup"));
		}

		[Fact]
		public void AFailurePaysNothingAndUnlocksNothing()
		{
			Game g = Ended(1, 2);
			PlayerPrefs.SetInt("money", 40);
			PlayerPrefs.SetInt("CoinsPerLevel", 30);
			PlayerPrefs.SetFloat("reklamy", 0f);
			// Tapping Bum in the level fails it. Money stays at 40, no ad appears even with
			// reklamy at 0, and cechy and madarsko read 3 and 4.
			string shown = g.Run("load 1_CSR_1\ntap Bum\nwait 3\nshow");
			Assert.Contains("label neuspech: Neúspěch mise", shown);
			Assert.Contains("label odmena: 0", shown);
			Assert.DoesNotContain("label uspech", shown);
			Assert.DoesNotContain("ad shown", shown);
			Assert.Equal(40, PlayerPrefs.GetInt("money"));
			Assert.Equal(3, PlayerPrefs.GetInt("cechy"));
			Assert.Equal(4, PlayerPrefs.GetInt("madarsko"));
		}

		[Fact]
		public void AdsTakeTurns()
		{
			Game g = Ended(0, 0);
			// Each load of endMission shows the next of three ad providers in turn. The fourth
			// load returns to the first.
			Assert.Contains("ad shown: Unity Ads", g.Run("load endMission"));
			Assert.Contains("ad shown: AppLovin interstitial", g.Run("load endMission"));
			Assert.Contains("ad shown: Chartboost", g.Run("load endMission"));
			Assert.Contains("ad shown: Unity Ads", g.Run("load endMission"));
		}
	}
}
