using System.Globalization;
using System.Linq;
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>
	/// xUnit runs the tests of one collection one after another, which these tests need because
	/// each one builds a new Game over shared static state such as PlayerPrefs, set before its
	/// level loads.
	/// </summary>
	[Collection("game")]
	public class EnemyTests
	{
		/// <summary>A plane of the level at once: its wave group switched on, as the wave does later.</summary>
		static GameObject Group(Game g, string skupina)
		{
			// Looks the wave group up by name and switches it on; the 0.1 second wait lets its
			// just-activated planes run before the caller reads their components.
			GameObject s = Host.Named(skupina);
			s.SetActive(true);
			g.Run("wait 0.1");
			return s;
		}

		static string At(string name)
		{
			// Builds a command that puts spitfire_rotace on the named object's x and y with z 0; a
			// point at (1.5, -2) gives "set spitfire_rotace position 1.5,-2,0", and
			// InvariantCulture keeps a decimal comma from splitting the numbers.
			Vector3 p = Host.Named(name).transform.position;
			return string.Format(CultureInfo.InvariantCulture, "set spitfire_rotace position {0},{1},0", p.x, p.y);
		}

		/// <summary>A shot of the player's that reaches the plane.</summary>
		static void Hit(Game g, GameObject plane, string name, string tag = null)
		{
			// A trigger box named like the shot, with the tag only when one is given, placed on
			// the plane; the wait lets the trigger fire before the test checks the result.
			GameObject b = new GameObject(name);
			if (tag != null) b.tag = tag;
			b.AddComponent<BoxCollider>().isTrigger = true;
			b.transform.position = plane.transform.position;
			g.Run("wait 0.1");
		}

		[Fact]
		public void FighterAttacksThePlaneAndIsShotDown()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("rockets2", 2);
			g.Run("load 1_CSR_1\nwait 37");
			// After 37 seconds the needle must stand past 180 degrees and the fighter within one
			// unit of the origin; skill2 then must count one fighter, show 10 XP and hide its
			// enemy1 child.
			Assert.True(Host.Named("healthNeedle").transform.localEulerAngles.z > 180f);
			Assert.True(Host.Named("stihac").transform.position.magnitude < 1f);
			string shown = g.Run("tap skill2\nwait 2\nshow");
			Assert.Equal(1, PlayerPrefs.GetInt("FighterPerLevel"));
			Assert.Contains("label xpGain: + 10 XP", shown);
			Assert.False(Host.Named("stihac").transform.FindChild("enemy1").gameObject.activeSelf);
		}

		[Fact]
		public void DamageGoesByWeaponDifficultyAndUpgrades()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("diff", 1);
			PlayerPrefs.SetInt("aktualniLetadlo", 1);
			PlayerPrefs.SetInt("sharpenbullets2", 1);
			PlayerPrefs.SetInt("machineguns2", 1);
			g.Run("load 1_CSR_1");
			enemy e = Group(g, "skupina_medium0_0").GetComponentInChildren<enemy>();
			Hit(g, e.gameObject, "bulletPlayer");
			// With this difficulty, plane and these upgrades, one bullet adds (1.2 + 2) * 1.5 =
			// 4.8, compared to 3 decimals.
			Assert.Equal((1.2f + 2f) * 1.5f, e.hitCounter, 3);
			Hit(g, e.gameObject, "bulletPlayer", "canonStrela");
			// The canonStrela tag takes the counter from 4.8 to 9.8, so that hit adds 5.
			Assert.Equal(4.8f + 5f, e.hitCounter, 3);
			Assert.False(e.childNew[1].activeSelf);
			Hit(g, e.gameObject, "bulletPlayer");
			Hit(g, e.gameObject, "bulletPlayer");
			// Two more bullets switch on the second damage child but not the third; the rocket
			// then counts one kill, and the plane is gone 2 seconds later.
			Assert.True(e.childNew[1].activeSelf && !e.childNew[2].activeSelf);
			Hit(g, e.gameObject, "raketa");
			Assert.Equal(1, PlayerPrefs.GetInt("FighterPerLevel"));
			g.Run("wait 2");
			Assert.False(e.gameObject.activeSelf);
		}

		[Fact]
		public void AKillIsCountedOnce()
		{
			Game g = new Game();
			g.Run("load 1_CSR_1");
			enemy e = Group(g, "skupina_easy0_0").GetComponentInChildren<enemy>();
			for (int i = 0; i < 8; i++) Hit(g, e.gameObject, "bulletPlayer");
			Hit(g, e.gameObject, "raketa");
			Assert.Equal(1, PlayerPrefs.GetInt("FighterPerLevel"));
			Assert.Equal(10, PlayerPrefs.GetInt("XPPerLevel"));
			// Single throws unless exactly one dropped item has a castka child, so this also
			// checks that the nine hits dropped one coin, worth 15.
			Transform coin = Scenes.ItemsFile.GetComponentsInChildren<item>().Select(c => c.transform).Single(c => c.FindChild("castka") != null);
			Assert.Equal(15, coin.GetComponent<item>().hodnota);
		}

		[Theory]
		[InlineData(0, 1)]
		[InlineData(1, 2)]
		[InlineData(2, 3)]
		public void ASpawnPointAddsPlanesByDifficultyOnce(int diff, int planes)
		{
			Game g = new Game();
			PlayerPrefs.SetInt("diff", diff);
			g.Run("load 1_CSR_1");
			// Flying to y 10.8, back to 0 and up again crosses the spawn point twice; diff 0, 1, 2
			// must give 1, 2, 3 fighters, so the second pass adds none.
			g.Run("set spitfire_rotace position 0,10.8,0\nwait 0.2\nset spitfire_rotace position 0,0,0\nwait 0.2\nset spitfire_rotace position 0,10.8,0\nwait 0.2");
			Assert.Equal(planes, EngineLoop.Objects.Count(o => o.name == "stihac(Clone)"));
		}

		[Fact]
		public void BomberPatrolsOverTheTownBombingItAndFiresInRange()
		{
			Game g = new Game();
			g.Run("load 1_CSR_1");
			Transform bomber = Group(g, "skupina_easy0_1").transform.FindChild("bombarder_hlidka");
			// The output of the next 10 seconds must hold "zacatek", a crater must appear within 5
			// more and "konec" within 15 after that; no enemy bullets exist until the player is
			// put 1 unit below the bomber.
			Assert.Contains("zacatek", g.Run("wait 10"));
			Assert.Null(Scenes.LevelObjects.transform.FindChild("krater(Clone)"));
			g.Run("wait 5");
			Assert.NotNull(Scenes.LevelObjects.transform.FindChild("krater(Clone)"));
			Assert.Contains("konec", g.Run("wait 15"));
			Assert.True(bomber.position.x > -6f);
			Assert.Equal(0, Host.Named("EnemyBullets").transform.childCount);
			g.Run(string.Format(CultureInfo.InvariantCulture, "set spitfire_rotace position {0},{1},0\nwait 0.5", bomber.position.x, bomber.position.y - 1f));
			Assert.True(Host.Named("EnemyBullets").transform.childCount > 0);
		}

		[Fact]
		public void Ai03PatrolsItsPathChasesInRangeBreaksOffAndComesBack()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("diff", 1);
			g.Run("load 1_CSR_1");
			GameObject c = Group(g, "skupina_medium1_0").transform.FindChild("enemy1").gameObject;
			Enemy_ai03 ai = c.GetComponent<Enemy_ai03_Component>().ExposedVariables;
			Vector3 start = c.transform.position;
			g.Run("wait 2");
			// In 2 seconds the plane moves more than 1.5 along x with hoMove running; with the
			// player at (-2, 7) it must come within 1 and pause hoMove, then pass 3 within 5
			// seconds and end under 2 after 6 more.
			Assert.True(c.transform.position.x > start.x + 1.5f);
			Assert.False(c.GetComponent<hoMove>().paused);
			g.Run("set spitfire_rotace position -2,7,0");
			Assert.True(Distances(g, ai, 7).Min() < 1f);
			Assert.True(c.GetComponent<hoMove>().paused);
			Assert.True(Distances(g, ai, 5).Max() > 3f);
			Assert.True(Distances(g, ai, 6).Last() < 2f);
		}

		static float[] Distances(Game g, Enemy_ai03 ai, int seconds)
		{
			// Takes seconds * 2 samples, each after a half-second wait; ToArray runs all the waits
			// inside this call, in order, before any Min, Max or Last reads them.
			return Enumerable.Range(0, seconds * 2).Select(i => { g.Run("wait 0.5"); return ai.Player_distance; }).ToArray();
		}

		[Fact]
		public void AWholeMissionIsWonFromTheBriefing()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("bombs4", 20);
			PlayerPrefs.SetInt("rockets2", 2);
			PlayerPrefs.SetInt("playerLevel", 9);
			// Goes from the menu to the mission through two startMission taps; each ground target
			// is reached with At and skill1, and one capture must be counted.
			g.Run("tap play\ntap startMission\ntap startMission\nwait 5");
			Assert.Equal("1_CSR_1", g.Host.SceneName);
			g.Run(At("konvoj trigger") + "\nwait 0.1");
			foreach (string target in new[] { "german_truck", "pruzkumnik", "artilerie" }) g.Run(At(target) + "\ntap skill1\nwait 6");
			Assert.Equal(1, PlayerPrefs.GetInt("CapturePerLevel"));
			g.Run("wait 2");
			Assert.True(Host.Named("skupina_easy0_0").activeSelf);
			Assert.False(Host.Named("skupina_easy0_1").activeSelf);
			g.Run("wait 18");
			Assert.True(Host.Named("skupina_easy0_1").activeSelf);
			g.Run(At("stihac") + "\ntap skill2\nwait 10");
			g.Run(At("bombarder") + "\ntap skill2\nwait 1");
			Assert.Equal(1, PlayerPrefs.GetInt("FighterPerLevel"));
			Assert.Equal(1, PlayerPrefs.GetInt("BomberPerLevel"));
			Assert.Equal("1_CSR_1", g.Host.SceneName);
			// Money is read before the mission ends so the reward of 100 can be checked as a
			// difference.
			int money = PlayerPrefs.GetInt("money");
			string shown = g.Run("wait 50\nshow");
			Assert.Contains("scene: endMission", shown);
			Assert.Contains("label uspech: úspěch mise", shown);
			Assert.Contains("label odmena: 100", shown);
			Assert.Contains("missionresult=1", shown);
			Assert.Contains("ad shown: Unity Ads", shown);
			Assert.Equal(1, PlayerPrefs.GetInt("missionresult"));
			Assert.Equal(money + 100, PlayerPrefs.GetInt("money"));
			Assert.Equal(0, PlayerPrefs.GetInt("cechy"));
			Assert.Equal(3, PlayerPrefs.GetInt("madarsko"));
			Assert.Equal(2, PlayerPrefs.GetInt("kampan_postup"));
			Assert.Contains("scene: 1_CSR_1", g.Run("tap restart"));
			Assert.Contains("scene: main menu", g.Run("load endMission\ntap ok"));
		}

		[Fact]
		public void AnotherWaveSendsItsFightersOverAMinute()
		{
			Game g = new Game();
			g.Run("load 1_CSR_1\ntap anotherWave\nwait 15");
			// After 15 seconds the extra wave has sent between 1 and 20 fighters; after 46 more,
			// 21.
			int first = Host.Named("enemiesFile").transform.childCount;
			g.Run("wait 46");
			Assert.InRange(first, 1, 20);
			Assert.Equal(21, Host.Named("enemiesFile").transform.childCount);
		}
	}
}
