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

		// Until enemy planes exist, "tap lessTheCountFly levelObjects" is a plane shot down.
		[Fact]
		public void AWonMissionPaysUnlocksAndShowsTheScreen()
		{
			Game g = Ended(0, 1);
			PlayerPrefs.SetInt("money", 50);
			PlayerPrefs.SetInt("CoinsPerLevel", 250);
			PlayerPrefs.SetInt("fighter", 10);
			PlayerPrefs.SetInt("FighterPerLevel", 4);
			g.Run("load 1_CSR_1\ntap lessTheCountFly levelObjects\ntap lessTheCountFly levelObjects\ntap lessTheCountFly levelObjects\nwait 20");
			Assert.True(Host.Named("skupina_medium0_0").activeSelf);
			Assert.False(Host.Named("skupina_medium0_1").activeSelf);
			g.Run("wait 10");
			Assert.True(Host.Named("skupina_medium0_1").activeSelf);
			Assert.DoesNotContain("scene: endMission", g.Run("wait 39\ntap lessTheCountFly levelObjects\nwait 2"));
			string shown = g.Run("wait 2\nshow");
			Assert.Contains("label uspech: úspěch mise", shown);
			Assert.Contains("label odmena: 300", shown);
			Assert.Contains("label celkem: 550", shown);
			Assert.Contains("analytics: gameOver FighterPerLevel=4", shown);
			Assert.Contains("ad shown: Unity Ads", shown);
			Assert.Equal(350, PlayerPrefs.GetInt("money"));
			Assert.Equal(1, PlayerPrefs.GetInt("cechy"));
			Assert.Equal(3, PlayerPrefs.GetInt("madarsko"));
			Assert.Equal(2, PlayerPrefs.GetInt("kampan_postup"));
			Assert.Equal(14, PlayerPrefs.GetInt("fighter"));
			Assert.Contains("scene: 1_CSR_1", g.Run("tap restart"));
			Assert.Contains("scene: main menu", g.Run("load endMission\ntap ok"));
		}

		[Fact]
		public void NoWinBeforeTheWavesAreOverOrEveryPlaneIsDown()
		{
			Game g = Ended(0, 0);
			Assert.DoesNotContain("scene: endMission", g.Run("load 1_CSR_1\ntap lessTheCountFly levelObjects\nwait 45"));
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
			g.Run("load 1_CSR_1\ntap lessTheCountFly levelObjects\ntap lessTheCountFly levelObjects\nwait 38");
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
			Assert.Contains("scene: endMission", g.Run("wait 5"));
			Assert.Equal(1, PlayerPrefs.GetInt("missionresult"));
		}

		[Theory]
		[InlineData(0, 100)]
		[InlineData(1, 300)]
		[InlineData(2, 500)]
		public void TheRewardAndMedalFollowTheDifficulty(int diff, int reward)
		{
			Game g = Ended(1, diff);
			g.Run("load endMission");
			Assert.Equal(reward, PlayerPrefs.GetInt("money"));
			Assert.Equal(diff, PlayerPrefs.GetInt("cechy"));
		}

		[Fact]
		public void ARepeatedEasierWinKeepsTheHarderMedalAndUnlocksNothingNew()
		{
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
			Assert.Contains("ad shown: Unity Ads", g.Run("load endMission"));
			Assert.Contains("ad shown: AppLovin interstitial", g.Run("load endMission"));
			Assert.Contains("ad shown: Chartboost", g.Run("load endMission"));
			Assert.Contains("ad shown: Unity Ads", g.Run("load endMission"));
		}
	}
}
