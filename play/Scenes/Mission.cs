// One builder for the 22 levels that briefing.levelyNaNacteni names. Each part of a level is
// built by its own file: the player's plane and HUD, the win tracker, the ground targets, the
// enemy planes.
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		/// <summary>The objects the level's scripts look up, made by BuildPlayer.</summary>
		public static GameObject Pivot, Plane, LevelObjects, ItemsFile;

		[Scene("1_CSR_1"), Scene("2_Madarsko_2"), Scene("3_Polsko_3"), Scene("4_Rumunsko_3"), Scene("5_Bulharsko_3"), Scene("6_Rakousko_4"),
		 Scene("7_Finsko_5"), Scene("8_Norsko_5"), Scene("9_Anglie_6"), Scene("10_Francie_6"), Scene("11_Estonsko_7"), Scene("12_Litva_7"),
		 Scene("13_Lotyssko_7"), Scene("14_Holandsko_8"), Scene("15_Belgie_8"), Scene("16_Luxembursko_8"), Scene("17_Jugoslavie_9"),
		 Scene("18_Recko_9"), Scene("19_Italie_10"), Scene("20_Albanie_10"), Scene("21_Rusko_10"), Scene("22_Nemecko_11")]
		static void Mission(string level)
		{
			BuildPlayer(level);
			BuildWin(level);
			BuildGround(level);
			BuildEnemies(level);
		}

		static partial void BuildPlayer(string level);
		static partial void BuildWin(string level);
		static partial void BuildGround(string level);
		static partial void BuildEnemies(string level);
	}
}
