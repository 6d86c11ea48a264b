/*
 * Flies the first level, 1_CSR_1, through the host with taps, held keys, waits and direct position
 * sets, then reads gauges, labels and PlayerPrefs. Gauges are transform values: the fuel and
 * health needles by their z angle, the gun's heat by the x scale of heatLeft. Mission() sets
 * animace before loading; tests that need other keys before the load build their own Game. An
 * ended mission shows as "scene: endMission" in the output with missionresult 0.
 */
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class MissionTests
	{
		/// <summary>A save past the tutorial, then the first level.</summary>
		static Game Mission()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("animace", 1);
			g.Run("load 1_CSR_1");
			return g;
		}

		static float X(string name) { return Host.Named(name).transform.localScale.x; }
		static float Z(string name) { return Host.Named(name).transform.localEulerAngles.z; }

		[Fact]
		public void FlyingBurnsFuelFiresAndUsesSkills()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("bombs4", 3); PlayerPrefs.SetInt("rockets2", 2); PlayerPrefs.SetInt("cannonBullets", 5);
			// Slider value 1 with SliderSpeed sets full throttle; after 5 s the fuel needle reads
			// 102.8, compared to one decimal.
			g.Run("load 1_CSR_1\ntap jedem\nset slider value 1\ntap SliderSpeed\nwait 5");
			Assert.InRange(Host.Named("spitfire_rotace").transform.position.y, 1f, 1.05f);
			Assert.Equal(102.8f, Z("fuelNeedle"), 1);
			string shown = g.Run("tap zacatekStrelbyLeft\nwait 5\ntap konecStrelbyLeft\ntap skill1\ntap skill2\ntap skill8\ntap skill8Konec\ntap OnPause\nshow");
			Assert.Contains("sprite ammoLeft1: 90%", shown);
			Assert.Equal(14f, X("heatLeft"));
			// One tap each of skill1, skill2 and skill8 uses one bomb, rocket and shell: 3, 2 and
			// 5 become 2, 1 and 4.
			Assert.Equal(new[] { 2, 1, 4 }, new[] { PlayerPrefs.GetInt("bombs4"), PlayerPrefs.GetInt("rockets2"), PlayerPrefs.GetInt("cannonBullets") });
			Assert.Contains("ad shown: Unity Ads", shown);
			Assert.Contains("label missionLabel: Mission: československo", shown);
			Assert.Contains("label objectivesCzech: LEHKÁ-Sestřel 10", shown);
			// OnPause stops time at timeScale 0 and shows the ad and the mission labels.
			Assert.Equal(0f, Time.timeScale);
		}

		[Fact]
		public void TheKeysSteer()
		{
			Game g = Mission();
			g.Run("hold D 1");
			// One second on D ends at 310°, then two seconds on A at 50°: 50° right, then 100°
			// left through 360, so the plane turns 50° a second either way.
			Assert.Equal(310f, Z("spitfire_rotace"), 0);
			g.Run("hold A 2");
			Assert.Equal(50f, Z("spitfire_rotace"), 0);
			// The escort faces the plane's world position, also when the plane hangs under a moved parent.
			g.Run("add BoxCollider pivot\nset pivot position 0,-10,0\nset spitfire_rotace parent pivot\nset spitfire_rotace localPosition 0,0,0\nwait 0.5");
			Assert.Equal(270f, Host.Named("escort").transform.eulerAngles.x, 0);
		}

		[Fact]
		public void LandingOpensTheShopAndTakeOffResumes()
		{
			Game g = Mission();
			PlayerPrefs.SetInt("money", 200);
			// The 4 s before pristani keeps this landing on the strip; landing at once, as in
			// LandingOffTheStripCrashes, ends the mission.
			g.Run("wait 4\ntap pristani\nwait 14\ntap bombs");
			Assert.True(Host.Named("shop").activeSelf);
			// One bombs tap costs 13, 200 down to 187, and leaves bombs4 at 4; the landing also
			// fills the fuel needle back to 100.
			Assert.Equal(new[] { 187, 4 }, new[] { PlayerPrefs.GetInt("money"), PlayerPrefs.GetInt("bombs4") });
			Assert.Equal(100f, Z("fuelNeedle"), 1);
			g.Run("tap vzlet\nwait 12");
			Assert.False(Host.Named("shop").activeSelf);
			Vector3 before = Host.Named("spitfire_rotace").transform.position;
			g.Run("wait 1");
			// After the 12 s take-off the plane moves more than 0.5 to the left in one second.
			Assert.True(Host.Named("spitfire_rotace").transform.position.x < before.x - 0.5f);
		}

		[Fact]
		public void LandingOffTheStripCrashes()
		{
			Game g = Mission();
			Assert.Contains("scene: endMission", g.Run("tap pristani\nwait 17"));
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		}

		[Fact]
		public void PickupsRearmAndPay()
		{
			Game g = Mission();
			PlayerPrefs.SetInt("bombs4", 1);
			// Passing the pickups at -5,0 and -8,0 raises bombs4 from 1 to 9 and adds 50 to both
			// money and CoinsPerLevel; the collected coin object is gone.
			string shown = g.Run("set spitfire_rotace position -5,0,0\nwait 0.2\nset spitfire_rotace position -8,0,0\nwait 0.2\nshow");
			Assert.Equal(new[] { 9, 4, 2 }, new[] { PlayerPrefs.GetInt("bombs4"), PlayerPrefs.GetInt("rockets2"), PlayerPrefs.GetInt("cannonBullets") });
			Assert.Equal(new[] { 50, 50 }, new[] { PlayerPrefs.GetInt("money"), PlayerPrefs.GetInt("CoinsPerLevel") });
			Assert.Contains("label money: 50", shown);
			Assert.Null(Host.Named("money(Clone)"));
		}

		[Fact]
		public void RepairsTakeFiftyDamageAndStopAtFullHealth()
		{
			Game g = Mission();
			PlayerPrefs.SetInt("toolbox", 1);
			// From 250 the toolbox pickup at -6.5,0 takes the needle to 200, a repair of 50; from
			// 190 the toolbox stops at 180 instead of 140, so the needle falls as health rises and
			// 180 is full.
			g.Run("set healthNeedle eulerAngles 0,0,250\nset spitfire_rotace position -6.5,0,0\nwait 0.2");
			Assert.Equal(200f, Z("healthNeedle"), 1);
			g.Run("set healthNeedle eulerAngles 0,0,190\ntap useToolbox");
			Assert.Equal(180f, Z("healthNeedle"), 1);
			Assert.Equal(0, PlayerPrefs.GetInt("toolbox"));
		}

		[Fact]
		public void GunLocksAtFullHeatAndUnlocksBelowThirty()
		{
			Game g = Mission();
			// 20 s of firing at full throttle heats the left gun to its lock: the next press fires
			// no bullet and heatLeft sits between 44 and 50.
			g.Run("set slider value 1\ntap SliderSpeed\ntap zacatekStrelbyLeft\nwait 20\ntap zacatekStrelbyLeft");
			Assert.Null(Host.Named("bulletPlayer"));
			Assert.InRange(X("heatLeft"), 44f, 50f);
			// 11 s after the release the heat is under 30, so a press fires again.
			g.Run("tap konecStrelbyLeft\nwait 11\ntap zacatekStrelbyLeft");
			Assert.NotNull(Host.Named("bulletPlayer"));
		}

		[Fact]
		public void AnEmptyBeltStaysLockedUntilAnAmmoPickup()
		{
			Game g = new Game();
			// Plane 2 with cooling3 fires 38 s and empties the belt; after 12 s of cooling the
			// heat is under 30, yet no bullet comes until the ammo pickup at -3.5,0.
			PlayerPrefs.SetInt("animace", 1); PlayerPrefs.SetInt("aktualniLetadlo", 2); PlayerPrefs.SetInt("cooling3", 1);
			string shown = g.Run("load 1_CSR_1\nset slider value 1\ntap SliderSpeed\ntap zacatekStrelbyLeft\nwait 38\ntap konecStrelbyLeft\nwait 12\ntap zacatekStrelbyLeft\nshow");
			Assert.Contains("sprite ammoLeft1: 0%", shown);
			Assert.True(X("heatLeft") < 30f);
			Assert.Null(Host.Named("bulletPlayer"));
			g.Run("set spitfire_rotace position -3.5,0,0\nwait 0.2\ntap zacatekStrelbyLeft");
			Assert.NotNull(Host.Named("bulletPlayer"));
		}

		[Fact]
		public void AnEmptyTankDownsThePlane()
		{
			Game g = Mission();
			string run = "set slider value 0\ntap SliderSpeed\n";
			// Each 14 s wait restarts at 0,-10 with throttle 0, so the plane stays in the area
			// until the tank runs dry within the 70 s.
			for (int i = 0; i < 5; i++) run += "set spitfire_rotace position 0,-10,0\nwait 14\n";
			Assert.Contains("scene: endMission", g.Run(run));
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		}

		[Fact]
		public void ShopPricesAndTheNoMoneyToast()
		{
			Game g = Mission();
			PlayerPrefs.SetInt("money", 40);
			// From 40, ammo costs 30 and leaves 10, so gallon shows the no-money toast; then
			// bulletsForCannon costs 5 for cannonBullets 10, and rockets, with 5 left, buys
			// nothing.
			g.Run("wait 4\ntap pristani\nwait 14\ntap ammo\ntap gallon");
			Assert.True(Host.Named("noMoneyToast").activeSelf);
			Assert.Equal(new[] { 10, 1, 0 }, new[] { PlayerPrefs.GetInt("money"), PlayerPrefs.GetInt("ammo"), PlayerPrefs.GetInt("gallon") });
			g.Run("tap toastOk\ntap bulletsForCannon\ntap rockets");
			Assert.Equal(new[] { 5, 10, 0 }, new[] { PlayerPrefs.GetInt("money"), PlayerPrefs.GetInt("cannonBullets"), PlayerPrefs.GetInt("rockets2") });
		}

		[Fact]
		public void LeavingTheAreaOrHittingTheMountainFails()
		{
			Game g = Mission();
			// At y -30 the storm warning shows at once and turns to Game Over by 10 s with
			// missionresult 0; the level ends within 3 s more. At x 8, the mountain, it ends
			// within 3 s.
			Assert.Contains("label stormWarning: Letíte do bouře!", g.Run("set spitfire_rotace position 0,-30,0\nwait 1\nshow"));
			Assert.Contains("label stormWarning: Game Over", g.Run("wait 9\nshow"));
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
			Assert.Contains("scene: endMission", g.Run("wait 3"));
			g = Mission();
			Assert.Contains("scene: endMission", g.Run("set spitfire_rotace position 8,0,0\nwait 3"));
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		}

		[Fact]
		public void ComingBackIntoTheAreaStopsTheCountdown()
		{
			Game g = Mission();
			// From y -16 the plane comes back into the area before the countdown ends, unlike at
			// -30, so the warning hides, no missionresult is written and the level stays loaded.
			g.Run("set spitfire_rotace position 0,-16,0\nwait 1");
			Assert.True(Host.Named("stormWarning").activeSelf);
			g.Run("wait 11");
			Assert.False(Host.Named("stormWarning").activeSelf);
			Assert.False(PlayerPrefs.HasKey("missionresult"));
			Assert.Equal("1_CSR_1", g.Host.SceneName);
		}
	}
}
