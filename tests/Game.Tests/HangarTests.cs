/*
 * Drives the hangar through taps and checks the labels, sprites and active objects the host
 * prints, and the save keys left afterwards. Each test starts its own Game on an empty save, then
 * sets money or language before the hangar opens, so the hangar reads them when it loads. Buying
 * changes money and the letadla bool array together, and leaving for the main menu writes the
 * plane, flag and masking choice only when the shown plane is owned.
 */
using Play;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("game")]
	public class HangarTests
	{
		/// <summary>
		/// The keys are set after the main menu has started but before the hangar tap, so the
		/// hangar reads them on opening.
		/// </summary>
		static Game InHangar(int money, string language)
		{
			Game g = new Game();
			PlayerPrefs.SetInt("money", money);
			PlayerPrefs.SetString("language", language);
			g.Run("tap hangar");
			return g;
		}

		[Fact]
		public void BrowseBuyAndLeaveSavesTheShownPlane()
		{
			Game g = new Game();
			PlayerPrefs.SetInt("money", 6000);
			PlayerPrefs.SetString("language", "english");
			// The first show catches the intro toast; the second, after toastOK and nextPlane,
			// shows the second plane with its price of 5000.
			string shown = g.Run("tap hangar\nshow\ntap toastOK\ntap nextPlane\nshow");
			Assert.Contains("label toastText: Customize your plane", shown);
			Assert.Contains("label planeName: Morane Saulnier 406", shown);
			Assert.Contains("label price: 5000", shown);
			Assert.Contains("label buyQuestion: Would you like to buy", g.Run("tap buyPlaneStart\nshow"));
			// 6000 less the price of 5000 leaves 1000, and the second slot of letadla turns true
			// next to the first plane owned from the start.
			Assert.Contains("label money: 1000", g.Run("tap yes\nshow"));
			Assert.Equal(new[] { true, true, false, false }, PlayerPrefsX.GetBoolArray("letadla"));
			// With 1000 left the plane after it cannot be bought, so buyPlaneStart shows the
			// no-money text instead of the question.
			Assert.Contains("you don't have enough money", g.Run("tap nextPlane\ntap buyPlaneStart\nshow"));
			shown = g.Run("tap ok\ntap prevPlane\ntap nextFlag\ntap nextMasking\nshow");
			Assert.Contains("sprite topMS406: Morane Saulnier MS_2", shown);
			Assert.Contains("sprite left: vlajky_velka britanie", shown);
			// Leaving with the bought plane shown saves its index 1, and one step each of flag and
			// masking saves 1 for both.
			Assert.Contains("scene: main menu", g.Run("tap toMainMenu"));
			Assert.Equal(1, PlayerPrefs.GetInt("aktualniLetadlo"));
			Assert.Equal(1, PlayerPrefs.GetInt("maskovani"));
			Assert.Equal(1, PlayerPrefs.GetInt("vlajka"));
		}

		[Fact]
		public void TooLittleMoneyBuysNothingEvenOnYes()
		{
			// 13000 is short of the Lancaster's price, the plane one prevPlane from the first, so
			// no question appears and a later yes changes neither money nor letadla.
			Game g = InHangar(13000, "english");
			string shown = g.Run("tap prevPlane\ntap buyPlaneStart\nshow");
			Assert.Contains("label planeName: Lancaster", shown);
			Assert.Contains("label noMoneyText:", shown);
			Assert.DoesNotContain("label buyQuestion:", shown);
			g.Run("tap yes");
			Assert.Equal(13000, PlayerPrefs.GetInt("money"));
			Assert.Equal(new[] { true, false, false, false }, PlayerPrefsX.GetBoolArray("letadla"));
		}

		[Fact]
		public void AnOwnedPlaneIsNotPaidForAgain()
		{
			Game g = new Game();
			// The second plane is marked owned before the hangar opens, so it shows the bought
			// button and yes leaves the 6000 untouched.
			PlayerPrefsX.SetBoolArray("letadla", new[] { true, true, false, false });
			PlayerPrefs.SetInt("money", 6000);
			g.Run("tap hangar\ntap nextPlane");
			Assert.False(Host.Named("notOwned").activeSelf);
			Assert.True(Host.Named("boughtButton").activeSelf);
			g.Run("tap buyPlaneStart\ntap yes");
			Assert.Equal(6000, PlayerPrefs.GetInt("money"));
		}

		[Fact]
		public void LeavingOnAPlaneNotOwnedSavesNoChoice()
		{
			// With no money the second plane stays not owned, so leaving writes neither
			// aktualniLetadlo nor vlajka, even though the flag and masking were moved.
			Game g = InHangar(0, "english");
			g.Run("tap nextPlane\ntap nextFlag\ntap nextMasking");
			Assert.True(Host.Named("notOwned").activeSelf);
			Assert.True(Host.Named("buyButton").activeSelf);
			Assert.Contains("scene: main menu", g.Run("tap toMainMenu"));
			Assert.False(PlayerPrefs.HasKey("aktualniLetadlo"));
			Assert.False(PlayerPrefs.HasKey("vlajka"));
		}

		[Fact]
		public void CzechTextsWrapsAndTheIntroOnlyOnce()
		{
			Game g = InHangar(0, "czech");
			string shown = g.Run("show\ntap toastOK\ntap prevFlag\ntap prevMasking\nshow");
			Assert.Contains("label toastText: Upravte si své letadlo", shown);
			Assert.Contains("label boughtLabel: koupeno", shown);
			Assert.Contains("label caption3: rychlost:", shown);
			Assert.Contains("sprite flagIcon: usa", shown);
			Assert.Contains("sprite right: vlajky_usa", shown);
			Assert.Contains("sprite topAvia: avia_ikona4", shown);
			// A second hangar visit on the same save prints no toastText, so the intro toast is
			// shown once.
			Assert.DoesNotContain("toastText", g.Run("tap toMainMenu\ntap hangar\nshow"));
		}
	}
}
