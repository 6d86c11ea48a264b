/*
 * Drives the options, statistics and rankings screens and checks what they write to PlayerPrefs
 * and print. Each slider's value is saved only by its own tap (setSound, setMusic, setOrientation,
 * setCamera), and ok only turns on the fade, with mainMenu changing the scene. The language picked
 * in options decides the titles of the later screens, and German keeps the texts the scenes
 * already hold. Rankings pays the wage for levels not yet paid and clears getWage, so a second
 * visit pays nothing.
 */
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class ScreensTests
	{
		[Fact]
		public void OptionsSaveSettingsAndTheLanguageReachesEveryScreen()
		{
			Game g = new Game();
			PlayerPrefs.SetString("language", "english");
			Assert.Contains("toggle englishToggle: on", g.Run("tap options\nshow"));
			// Orientation 0 saves "landscape"; the camera slider at 1 saves the int 1.
			g.Run("tap czech\nset soundSlider value 0.4\ntap setSound\nset musicSlider value 0.7\ntap setMusic\n" +
				"set orientationSlider value 0\ntap setOrientation\nset cameraSlider value 1\ntap setCamera\ntap ok");
			Assert.True(Host.Named("fade").activeSelf);
			Assert.Contains("scene: main menu", g.Run("tap mainMenu"));
			Assert.Equal(0.4f, PlayerPrefs.GetFloat("sound"));
			Assert.Equal(0.7f, PlayerPrefs.GetFloat("music"));
			Assert.Equal("landscape", PlayerPrefs.GetString("orientation"));
			Assert.Equal(1, PlayerPrefs.GetInt("camera"));
			// Czech chosen in options shows on the options, stats and rankings titles alike.
			Assert.Contains("label title: nastavení", g.Run("tap options\nshow"));
			Assert.Contains("label title: Statistiky", g.Run("tap mainMenu\ntap stats\nshow"));
			Assert.Contains("label ranksTitle: Hodnosti", g.Run("tap mainMenu\ntap rankings\nshow"));
		}

		[Fact]
		public void SlidersClickOnlyAfterASecondAndOnlyZeroIsLandscape()
		{
			Game g = new Game();
			// 0.5 on the orientation slider still saves portrait, and setSound straight after
			// opening plays no click; a second later setMusic does.
			g.Run("tap options\nset orientationSlider value 0.5\ntap setOrientation\ntap setSound");
			Assert.Equal("portrait", PlayerPrefs.GetString("orientation"));
			Assert.Null(Host.Named("options").GetComponent<AudioSource>().lastPlayed);
			Assert.Contains("audio options: click", g.Run("wait 1\ntap setMusic\nshow"));
		}

		[Fact]
		public void StatisticsCountTheSave()
		{
			Game g = new Game();
			PlayerPrefs.SetString("language", "english");
			// The three country keys set to 2, 1 and 0 count one bronze, one silver and one gold,
			// and make 3 of 22 countries.
			PlayerPrefs.SetInt("cechy", 2);
			PlayerPrefs.SetInt("madarsko", 1);
			PlayerPrefs.SetInt("polsko", 0);
			PlayerPrefs.SetInt("endurance2", 1);
			PlayerPrefs.SetInt("airstrike", 1);
			PlayerPrefs.SetInt("cooler", 1);
			PlayerPrefs.SetInt("fighter", 3);
			PlayerPrefs.SetInt("bomber", 1);
			PlayerPrefs.SetInt("cars", 2);
			PlayerPrefs.SetInt("base", 1);
			string shown = g.Run("tap stats\nshow");
			foreach (string s in new[] { "bronze: 1", "silver: 1", "gold: 1/22", "upgrades: 1/18", "planes: 1/4", "skills: 2/11",
				"countries: 3/22", "progress: 13.38%", "fightersName: air fighters", "score: 26" })
				Assert.Contains("label " + s + "\n", shown.Replace("\r", ""));
			Assert.Contains("scene: main menu", g.Run("tap fejd\ntap mainMenu"));
		}

		[Fact]
		public void RankingsPayTheWageOnce()
		{
			Game g = new Game();
			PlayerPrefs.SetString("language", "english");
			PlayerPrefs.SetInt("playerLevel", 3);
			PlayerPrefs.SetInt("experiance", 600);
			PlayerPrefs.SetInt("getWage", 1);
			PlayerPrefs.SetInt("earnedWageForLevel", 2);
			string shown = g.Run("tap rankings\nshow");
			// Level 3 with 600 experience shows 600/750 and the rank sprites up to rank3, none for
			// rank4.
			Assert.Contains("bar xpBar: 0.799", shown);
			Assert.Contains("label experience: experience: 600/750", shown);
			Assert.Contains("sprite rank3: 3 sac tech", shown);
			Assert.DoesNotContain("sprite rank4", shown);
			Assert.Contains("label promotionText:", shown);
			// With getWage 1 and earnedWageForLevel 2 only level 3's wage of 170 is paid, with
			// cannon set to 1; getWage turns 0, so the next visit pays nothing more.
			Assert.Equal(170, PlayerPrefs.GetInt("money"));
			Assert.Equal(1, PlayerPrefs.GetInt("cannon"));
			Assert.Equal(0, PlayerPrefs.GetInt("getWage"));
			Assert.Contains("scene: rankings", g.Run("tap fade\ntap mainMenu\ntap rankings"));
			Assert.Equal(170, PlayerPrefs.GetInt("money"));
		}

		[Fact]
		public void AWageGapPaysEveryLevel()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("playerLevel", 3);
			PlayerPrefs.SetInt("getWage", 1);
			g.Run("tap rankings");
			// With no earnedWageForLevel every level up to 3 is paid: 100 + 120 + 170 = 390, and
			// airstrike and cooler both end at 1.
			Assert.Equal(100 + 120 + 170, PlayerPrefs.GetInt("money"));
			Assert.Equal(1, PlayerPrefs.GetInt("airstrike") & PlayerPrefs.GetInt("cooler"));
		}

		[Fact]
		public void RankingsIntroOnceAndSkillInfoInTheLanguage()
		{
			Game g = new Game();
			PlayerPrefs.SetString("language", "czech");
			// introWindow shows on the first rankings visit only; button3's info prints the Czech
			// cannon text and ok hides infoToast.
			Assert.Contains("introWindow active", g.Run("tap rankings\nfind introWindow"));
			Assert.Contains("label info: Kanon", g.Run("tap toastOK\ntap button3\nshow"));
			g.Run("tap ok");
			Assert.False(Host.Named("infoToast").activeSelf);
			Assert.Contains("introWindow inactive", g.Run("tap mainMenu\ntap rankings\nfind introWindow"));
		}

		[Fact]
		public void GermanKeepsTheScenesTextsWhereTheCodeHasNone()
		{
			Game g = new Game();
			PlayerPrefs.SetString("language", "german");
			// With German the titles keep the scenes' own English, and the level label ends right
			// after "level:".
			Assert.Contains("label title: options", g.Run("tap options\nshow"));
			Assert.Contains("label title: Stats", g.Run("tap mainMenu\ntap stats\nshow"));
			string shown = g.Run("tap mainMenu\ntap rankings\nshow");
			Assert.Contains("label wageText: Tooltip:", shown);
			Assert.Contains("label selectText: Select the rank", shown);
			Assert.Contains("label level: level:\n", shown.Replace("\r", ""));
		}
	}
}
