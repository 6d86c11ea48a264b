// The level's win tracker on "levelObjects": missionSuccess and levelDiffContent with the waves of
// each difficulty (inactive wave objects whose IntervalSender sends its inactive groups).
// flyEnemies* ask for one plane down per group of these waves. The builders that run after this
// one get the same components (Add is get-or-add) and add their bases (enemyBases), scripted
// events (the *Event arrays), more waves, and the planes of the groups.
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		static partial void BuildWin(string level)
		{
			missionSuccess uspech = Add<missionSuccess>(LevelObjects);
			levelDiffContent obsah = Add<levelDiffContent>(LevelObjects);
			obsah.easy = Vlny("easy", 1, 2, 20f);
			obsah.medium = Vlny("medium", 2, 2, 20f);
			obsah.hard = Vlny("hard", 2, 3, 15f);
			uspech.flyEnemiesEasy = 2;
			uspech.flyEnemiesMedium = 4;
			uspech.flyEnemiesHard = 6;
			if (uspech.enemyBases == null) uspech.enemyBases = new GameObject[0];
			if (obsah.easyEvent == null) obsah.easyEvent = new GameObject[0];
			if (obsah.mediumEvent == null) obsah.mediumEvent = new GameObject[0];
			if (obsah.hardEvent == null) obsah.hardEvent = new GameObject[0];
		}

		/// <summary>Wave i sends its groups from start + 10 i seconds, one every 10 seconds.</summary>
		static GameObject[] Vlny(string obtiznost, int vln, int skupin, float start)
		{
			return Many(vln, i =>
			{
				GameObject vlna = Inactive(Obj("vlna_" + obtiznost + i, LevelObjects));
				IntervalSender s = vlna.AddComponent<IntervalSender>();
				s.skupiny = Many(skupin, j => Inactive(Obj("skupina_" + obtiznost + i + "_" + j, vlna)));
				s.prodlevaOdzacatkuMise = start + 10f * i;
				s.prodleva = 10f;
				return vlna;
			});
		}
	}
}
