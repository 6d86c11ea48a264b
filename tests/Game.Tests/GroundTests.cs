using System.Globalization;
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class GroundTests
	{
		static Game Mission(int diff)
		{
			Game g = new Game();
			PlayerPrefs.SetInt("diff", diff);
			PlayerPrefs.SetInt("bombs4", 20);
			PlayerPrefs.SetInt("cannonBullets", 20);
			PlayerPrefs.SetInt("playerLevel", 9); // coordination: the bomb is back after 5 s
			g.Run("load 1_CSR_1");
			return g;
		}

		static string At(string name)
		{
			Vector3 p = Host.Named(name).transform.position;
			return string.Format(CultureInfo.InvariantCulture, "{0},{1},0", p.x, p.y);
		}

		/// <summary>Flies over the object, drops a bomb and waits out the bomb's cooldown.</summary>
		static string Bomb(Game g, string name) { return g.Run("set spitfire_rotace position " + At(name) + "\ntap skill1\nwait 6"); }

		static string Text(string name) { return Host.Named(name).GetComponent<TextMesh>().text; }

		[Fact]
		public void EnemyTownIsFreedWhenItsGarrisonAndGunFall()
		{
			Game g = Mission(0);
			Bomb(g, "mesto dum 1");
			Assert.False(Host.Named("mesto dum 1").GetComponent<BoxCollider>().enabled);
			Assert.Equal("99%", Text("mesto label"));
			Assert.Contains("animation artilerie: artilery", g.Run("set spitfire_rotace position -6.5,5.5,0\nwait 0.1\nshow"));
			Bomb(g, "german_truck");
			Bomb(g, "pruzkumnik");
			Assert.Equal(0, PlayerPrefs.GetInt("CapturePerLevel"));
			Bomb(g, "artilerie");
			Assert.Equal(1, PlayerPrefs.GetInt("CapturePerLevel"));
			Assert.Equal(3, PlayerPrefs.GetInt("CarPerLevel"));
			Assert.Equal(mesto.prislusnosti.ally, Host.Named("mesto").GetComponent<mesto>().prislusnost);
			string shown = g.Run("show");
			Assert.Contains("animation mesto vlajka: vlajkaSpojenci", shown);
			Assert.Contains("text mesto label: 99%", shown);
			// Each wreck drops its coin under the plane: 2 a vehicle, 10 the gun.
			Assert.Equal(14, PlayerPrefs.GetInt("CoinsPerLevel"));
		}

		[Fact]
		public void ConvoySetsOutFromItsTriggerAndItsVehiclesCanBeBombed()
		{
			Game g = Mission(0);
			g.Run("set spitfire_rotace position 0,6,0\nwait 5");
			Assert.True(Host.Named("truck").activeInHierarchy);
			Assert.True(Host.Named("truck").transform.position.x > -4.8f);
			Bomb(g, "truck");
			Assert.False(Host.Named("truck cely 0").GetComponent<SpriteRenderer>().enabled);
			// The bomb lies 4.5 s on the road: the next vehicle, 4 s behind, runs into it too.
			Assert.Equal(2, PlayerPrefs.GetInt("CarPerLevel"));
			g.Run("wait 25");
			Assert.Equal("2 / 10", Text("propustnost label"));
			// A vehicle restored for reuse can be bombed again.
			Host.Named("truck").GetComponent<carEnemy>().obnov();
			Bomb(g, "truck");
			Assert.False(Host.Named("truck cely 0").GetComponent<SpriteRenderer>().enabled);
		}

		[Theory]
		[InlineData(0, "4 / 10")]
		[InlineData(1, "4 / 7")]
		[InlineData(2, null)]
		public void TheLineFailsTheMissionAtTheCountOfItsDifficulty(int diff, string label)
		{
			Game g = Mission(diff);
			string run = g.Run("set spitfire_rotace position 0,6,0\nwait 30");
			if (label != null) Assert.Equal(label, Text("propustnost label"));
			else Assert.Contains("scene: endMission", run);
			Assert.Equal(label == null, PlayerPrefs.HasKey("missionresult") && PlayerPrefs.GetInt("missionresult") == 0);
		}

		[Fact]
		public void TankColumnShellsTheAlliedTownUntilHardFails()
		{
			Game g = Mission(2);
			string run = g.Run("wait 75");
			Assert.Contains("strileni zacalo", run);
			Assert.Equal(0f, Host.Named("panzer").GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed);
			Assert.NotEqual("100%", Text("spojenecke mesto label"));
			Assert.False(PlayerPrefs.HasKey("missionresult"));
			Assert.Contains("mission failed (hard)", g.Run("wait 45"));
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		}

		[Fact]
		public void HarbourFallsToItsTwelveTargetsAndChangesSide30sLater()
		{
			Game g = Mission(0);
			for (int i = 1; i <= 11; i++) Bomb(g, "dok " + i);
			Assert.Equal(0, PlayerPrefs.GetInt("CapturePerLevel"));
			Bomb(g, "dok 12");
			Assert.Equal(1, PlayerPrefs.GetInt("CapturePerLevel"));
			Assert.Equal(15, PlayerPrefs.GetInt("CoinsPerLevel"));
			Assert.True(Host.Named("klic 1").activeSelf);
			Assert.Equal(pristavKomplex.prislusnosti.enemy, Host.Named("pristav").GetComponent<pristavKomplex>().prislusnost);
			string shown = g.Run("wait 25\nshow");
			Assert.Equal(pristavKomplex.prislusnosti.ally, Host.Named("pristav").GetComponent<pristavKomplex>().prislusnost);
			Assert.Contains("animation pristav vlajka: vlajkaSpojenci", shown);
			Assert.Contains("text pristav label: 100%", shown);
		}

		[Fact]
		public void CruiserFiresInItsZoneAndSinksAfterThreeBombs()
		{
			Game g = Mission(0);
			g.Run("set spitfire_rotace position " + At("kriznik") + "\nwait 0.2");
			Assert.True(Host.Named("kanon1 vystrel 1").activeSelf);
			Bomb(g, "kriznik");
			Bomb(g, "kriznik");
			Assert.Equal(0, PlayerPrefs.GetInt("CruiserPerLevel"));
			Bomb(g, "kriznik");
			Assert.Equal(1, PlayerPrefs.GetInt("CruiserPerLevel"));
			Assert.False(Host.Named("kriznik").GetComponent<SpriteRenderer>().enabled);
			Assert.Equal(0f, Host.Named("kriznik kolona").GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed);
		}

		[Fact]
		public void BaseIsCapturedWhenItsTargetsFall()
		{
			Game g = Mission(1);
			// The first bomb ("bomba2") takes the base building to its last stage at once.
			Bomb(g, "zakladna budova");
			Assert.Equal("budova3", Host.Named("zakladna budova").GetComponent<SpriteRenderer>().sprite.name);
			foreach (string cil in new[] { "mess 1", "mess 2", "mess 3", "hangar" }) Bomb(g, cil);
			Assert.Equal("messechmit_zniceny", Host.Named("mess 1").GetComponent<SpriteRenderer>().sprite.name);
			Assert.Equal(0, PlayerPrefs.GetInt("CapturePerLevel"));
			Bomb(g, "sklad paliva");
			Assert.Equal(1, PlayerPrefs.GetInt("CapturePerLevel"));
			Assert.Equal(zakladnaKomplex.prislusnosti.spitfire, Host.Named("zakladna").GetComponent<zakladnaKomplex>().prislusnost);
			Assert.Equal("spitfire", Host.Named("mess 1").GetComponent<SpriteRenderer>().sprite.name);
			Assert.Contains("animation zakladna vlajka: vlajkaSpojenci", g.Run("show"));
		}

		/// <summary>A parked vehicle (autaVmeste) takes a cannon shell only while the air strike (skill10)
		/// is on and only on a box collider; a bomb on any collider, air strike or not. The capsule
		/// "bulletPlayer" stands for a weapon of another collider type.</summary>
		[Fact]
		public void ParkedVehicleTakesShellsOnlyInTheAirStrikeAndBombsOnAnyCollider()
		{
			Game g = Mission(0);
			string shell = "set spitfire_rotace position -8.5,6.5,0\ntap skill8\ntap skill8Konec\nwait 1"; // pruzkumnik at (-8.5,6.8)
			g.Run(shell);
			Assert.Equal(0, PlayerPrefs.GetInt("CarPerLevel"));
			g.Run("tap skill10\nadd CapsuleCollider bulletPlayer\nset bulletPlayer tag canonStrela\nset bulletPlayer position -8.5,6.8,0\nwait 0.5");
			Assert.True(Host.Named("pruzkumnik cely").GetComponent<SpriteRenderer>().enabled);
			g.Run(shell);
			Assert.Equal(1, PlayerPrefs.GetInt("CarPerLevel"));
			Assert.False(Host.Named("pruzkumnik cely").GetComponent<SpriteRenderer>().enabled);
			g.Run("set bulletPlayer tag bomb\nset bulletPlayer position " + At("german_truck") + "\nwait 0.1");
			Assert.Equal(2, PlayerPrefs.GetInt("CarPerLevel"));
		}
			/// <summary>The artillery's hitbox (altirerieZasah, life 30): a bomb or a rocket destroys it at
		/// once; a cannon shell takes 10 and, being named "bulletPlayer" too, a bullet's damage on top
		/// (12: two leave it standing); a bullet takes the sharpen-bullets factor (1, tier 3 on planes
		/// 2-3 1.5) times the machine-gun factor (3 flashes 2, 1 flash 1). A gun burst is a press and a
		/// release 0.5 s apart: the first fires one bullet, each later one two (press, next shot).</summary>
		[Theory]
		[InlineData("", "bomb", 1)]
		[InlineData("", "rocket", 1)]
		[InlineData("", "shell", 3)]
		[InlineData("", "burst", 8)]                                  // 1 x 2: 15 bullets
		[InlineData("sharpenbullets3 aktualniLetadlo=2", "burst", 6)] // 1.5 x 2: 10 bullets
		[InlineData("sharpenbullets3 machineguns1", "burst", 16)]     // plane 0: 1 x 1, 30 bullets
		public void ArtilleryTakesTheDamageOfItsWeaponAndUpgrades(string upgrades, string weapon, int hits)
		{
			Game g = new Game();
			PlayerPrefs.SetInt("bombs4", 20);
			PlayerPrefs.SetInt("rockets2", 20);
			PlayerPrefs.SetInt("cannonBullets", 20);
			foreach (string key in upgrades.Split(' ', System.StringSplitOptions.RemoveEmptyEntries))
			{
				string[] kv = key.Split('=');
				PlayerPrefs.SetInt(kv[0], kv.Length > 1 ? int.Parse(kv[1]) : 1);
			}
			g.Run("load 1_CSR_1");
			// The hitbox spans x -6.7 ... -6.3, y 6.6 ... 7; the left gun's bullet leaves 0.3 left of
			// the plane, the cannon's shell 0.3 ahead, the rocket and the bomb at the plane.
			string fire = weapon == "bomb" ? "set spitfire_rotace position -6.5,6.8,0\ntap skill1\nwait 6"
				: weapon == "rocket" ? "set spitfire_rotace position -6.5,6.8,0\ntap skill2\nwait 3"
				: weapon == "shell" ? "set spitfire_rotace position -6.5,6.5,0\ntap skill8\ntap skill8Konec\nwait 1"
				: "set spitfire_rotace position -6.2,6.6,0\ntap zacatekStrelbyLeft\ntap konecStrelbyLeft\nwait 0.5";
			for (int i = 1; i < hits; i++) g.Run(fire);
			Assert.Equal(0, PlayerPrefs.GetInt("CarPerLevel"));
			g.Run(fire);
			Assert.Equal(1, PlayerPrefs.GetInt("CarPerLevel"));
			Assert.False(Host.Named("artilerie").GetComponent<SpriteRenderer>().enabled);
		}
	}
}
