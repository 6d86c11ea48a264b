/*
 * Drives the map and briefing screens: tapping play, clicking screen points, tapping the
 * briefing's buttons, then reading the selected-country label, the oznacenystat and diff keys and
 * the scene the host reports. A country is open when its PolygonCollider2D is enabled, and how
 * many are open follows kampan_postup. A country's medal key picks its lock sprite on the map and
 * whether the briefing's option is enabled. The clicks are screen coordinates, so the tests depend
 * on where the map places each country.
 */
using System.Linq;
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class MapTests
	{
		/// <summary>
		/// Openness is read from the country object's PolygonCollider2D rather than from any save
		/// key.
		/// </summary>
		static bool Open(string nation) { return Host.Named(nation).GetComponent<PolygonCollider2D>().enabled; }

		[Fact]
		public void ClickingAnOpenCountrySelectsItForTheBriefing()
		{
			Game g = new Game();
			// Point 640,300 is on Československo, which the briefing later finds saved as
			// oznacenystat 0.
			g.Run("tap play\nclick 640 300");
			Assert.Equal("Československo", Host.Named("vybranyStat").GetComponent<UILabel>().text);
			Assert.Contains("scene: Briefing", g.Run("tap fejd\ntap startMission"));
			Assert.Equal(0, PlayerPrefs.GetInt("oznacenystat"));
			Assert.Contains("scene: mapa", g.Run("tap back"));
			Assert.Contains("scene: main menu", g.Run("tap fejd2\ntap mainMenu"));
		}

		[Fact]
		public void BriefingStartsTheSelectedCountrysLevel()
		{
			Game g = new Game();
			PlayerPrefs.SetString("language", "english");
			// Index 4 is preselected without a click; the briefing names it Bulgaria and later
			// loads 5_Bulharsko_3.
			PlayerPrefs.SetInt("oznacenystat", 4);
			string shown = g.Run("tap play\ntap startMission\nshow");
			Assert.Contains("label stat: Bulgaria", shown);
			Assert.Contains("Operation Barbarossa", shown);
			// The level loads between 4.5 and 5 seconds after startMission: at 4.5 s the host
			// still reports Briefing.
			g.Run("tap startMission\nwait 4.5");
			Assert.Equal("Briefing", g.Host.SceneName);
			g.Run("wait 0.5");
			Assert.Equal("5_Bulharsko_3", g.Host.SceneName);
		}

		[Theory]
		[InlineData(0, 0)]
		[InlineData(3, 5)]
		[InlineData(10, 21)]
		[InlineData(11, 22)]
		[InlineData(12, 0)]
		public void ProgressOpensTheFirstCountries(int progress, int open)
		{
			Game g = new Game();
			PlayerPrefs.SetInt("kampan_postup", progress);
			g.Run("tap play");
			// The first column of each Scenes.Staty row is the country's object name; progress 3
			// opens 5 countries, 10 opens 21, 11 opens 22, while 0 and 12 open none.
			Assert.Equal(open, Scenes.Staty.Count(s => Open((string)s[0])));
		}

		[Theory]
		[InlineData(0, "hvezdy0", false)]
		[InlineData(1, "hvezdy1", true)]
		[InlineData(2, "hvezdy2", true)]
		[InlineData(3, null, false)]
		[InlineData(4, "zamek", false)]
		public void MedalShowsOnTheMapAndUnlocksTheBriefingOption(int medal, string sprite, bool option)
		{
			Game g = new Game();
			PlayerPrefs.SetInt("kampan_postup", 2);
			// madarsko holds the medal of the country at 700,245, saved as oznacenystat 1: medals
			// 1 and 2 enable volba and its sign, 0 and 4 do not, and 3 leaves the map sprite null.
			PlayerPrefs.SetInt("madarsko", medal);
			g.Run("tap play");
			Sprite s = Host.Named("zamek Madarsko").GetComponent<SpriteRenderer>().sprite;
			Assert.Equal(sprite, s == null ? null : s.name);
			g.Run("click 700 245\ntap fejd\ntap startMission");
			Assert.Equal(1, PlayerPrefs.GetInt("oznacenystat"));
			Assert.Equal(option, Host.Named("volbaZnak").activeSelf);
			Assert.Equal(option, Host.Named("volba").GetComponent<BoxCollider>().enabled);
		}

		[Fact]
		public void LockedCountrySeaAndTopBarSelectNothing()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("oznacenystat", 5);
			// With the progress 1 of the first start the country at 700,245 is closed, and the
			// clicks at y 30 and 700 hit the top bar and the sea, so none changes the label or the
			// saved index 5.
			g.Run("tap play\nclick 700 245\nclick 640 30\nclick 640 700\ntap fejd");
			Assert.Equal("Vyberte stát", Host.Named("vybranyStat").GetComponent<UILabel>().text);
			Assert.Equal(5, PlayerPrefs.GetInt("oznacenystat"));
		}

		[Fact]
		public void DifficultyIsSavedAndResetWhenTheBriefingOpens()
		{
			Game g = new Game();
			// hard saves 2 and normal 1 at once; going back and opening the briefing again writes
			// 0.
			g.Run("tap play\ntap startMission\ntap hard");
			Assert.Equal(2, PlayerPrefs.GetInt("diff"));
			g.Run("tap normal");
			Assert.Equal(1, PlayerPrefs.GetInt("diff"));
			g.Run("tap back\ntap startMission");
			Assert.Equal(0, PlayerPrefs.GetInt("diff"));
		}

		[Theory]
		[InlineData("czech", "Madarsko", true)]
		[InlineData("german", "Madarsko", false)]
		[InlineData("english", "Hungary", true)]
		public void BriefingTextsFollowTheLanguage(string language, string name, bool texts)
		{
			// German gets the same country name as Czech but an empty historie, while Czech and
			// English fill it.
			Game g = new Game();
			PlayerPrefs.SetString("language", language);
			PlayerPrefs.SetInt("oznacenystat", 1);
			g.Run("tap play\ntap startMission");
			Assert.Equal(name, Host.Named("stat").GetComponent<UILabel>().text);
			Assert.Equal(texts, Host.Named("historie").GetComponent<UILabel>().text != "");
		}
	}
}
