// The enemy planes of a level, one in each plane group of the win tracker's waves
// (levelDiffContent), in turn: an attacking fighter (Enemy_ai_utok), a patrolling bomber
// (Enemy_ai01_bombarder and bombarder_strelba), a chasing fighter on Enemy_ai03 and one on
// Enemy_ai02; and a spawn point that adds fighters when the plane flies into it (spawnEnemy on
// the plane).
// Map (world units): the planes are north of the player's start, y 8 ... 13, x -4 ... 4 (the
// bomber patrols between x -10 and 4, over the enemy town on easy; the chasers fly a square of 2
// from their start), between the two towns; the spawn point "0 spawnpoint" on the plane's way
// north at (0, 11), its planes appear at (-4 ... 4, 14).
// The names the chasers look up: "spitfire" and "smer" (a point 1.5 ahead of the plane) on the
// player's plane; "Rotation" and "Fire_trigger" are the chaser's own helpers.
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		static partial void BuildEnemies(string level)
		{
			aero a = Pivot.GetComponent<aero>();
			GameObject spitfire = Obj("spitfire", Plane);
			Obj("smer", Plane).transform.localPosition = new Vector3(0f, 1.5f, 0f);
			Obj("EnemyBullets");

			// The prefab parts every enemy plane shares.
			GameObject shot = Obj("bulletEnemy");
			shot.AddComponent<BoxCollider>().size = new Vector3(10f, 20f, 100f);
			shot.AddComponent<bullet>();
			Parts parts = new Parts { bullet = Template(shot), coin = GCoin(), krater = a.krater, exploze = a.exploze[0], spitfire = spitfire };

			// One plane a wave group that waits for its planes (an empty one; other waves, such as
			// a tank column, hold their own units), in the order of the waves and their groups.
			levelDiffContent obsah = LevelObjects.GetComponent<levelDiffContent>();
			foreach (GameObject[] vlny in new[] { obsah.easy, obsah.medium, obsah.hard })
			{
				int n = 0;
				foreach (GameObject vlna in vlny)
					foreach (GameObject skupina in vlna.GetComponent<IntervalSender>().skupiny)
						if (skupina.transform.childCount == 0) Letadlo(n++, skupina, parts);
			}

			// Spawn points: flying into one adds 1, 2 or 3 fighters by difficulty, once.
			spawnEnemy spawn = Plane.AddComponent<spawnEnemy>();
			spawn.spawnPoints = Many(3, i => Obj("spawnPoint" + i, new Vector3(-4f + 4f * i, 14f, 0f)));
			spawn.letadlo = Template(Stihac(null, Vector3.zero, parts));
			// The same fighter is what aero.anotherWave sends.
			Pivot.GetComponent<aero>().enemies = new[] { spawn.letadlo };
			Trigger("0 spawnpoint", new Vector3(0f, 11f, 0f), new Vector3(1f, 1f, 1f));
		}

		class Parts { public GameObject bullet, coin, krater, exploze, spitfire; }

		/// <summary>The n-th plane of a difficulty, in its (inactive) wave group.</summary>
		static void Letadlo(int n, GameObject skupina, Parts parts)
		{
			float y = 8f + n;
			switch (n % 4)
			{
				case 0: Stihac(skupina, new Vector3(2f, y, 0f), parts); break;
				case 1: Bombarder(skupina, new Vector3(-2f, y, 0f), parts); break;
				case 2: Stihac03(skupina, new Vector3(-3f, y, 0f), parts); break;
				default: Stihac02(skupina, new Vector3(4f, y, 0f), parts); break;
			}
		}

		/// <summary>The plane that enemy.cs runs: collider, renderer, sounds, the fall animation,
		/// the muzzle flash and muzzle, the hit flash and three smokes, the explosion, the bomb.</summary>
		static enemy Nepritel(string name, GameObject parent, Vector3 position, Parts parts)
		{
			GameObject g = Trigger(name, position, new Vector3(0.6f, 0.6f, 1f), parent);
			g.AddComponent<MeshRenderer>();
			g.AddComponent<AudioSource>();
			g.AddComponent<Animator>().enabled = false;
			enemy e = g.AddComponent<enemy>();
			e.children = new[] { Inactive(Obj("muzzleFlash", g)), Inactive(Obj("muzzle", g)) };
			e.children[1].transform.localPosition = new Vector3(0f, 0f, 0.4f);
			e.childNew = new[] { Inactive(Obj("hit", g)), Inactive(Obj("smoke1", g)), Inactive(Obj("smoke2", g)), Inactive(Obj("smoke3", g)) };
			e.vybuchLetadla = Inactive(Obj("explosion", g));
			e.bomba = Obj("bomba", g);
			e.bomba.AddComponent<Animator>();
			e.bullet = parts.bullet;
			e.items = parts.coin;
			e.krater = parts.krater;
			e.exploze = parts.exploze;
			e.ikona = g.AddComponent<KGFMapIcon>();
			e.zvuk = Clip("vybuch");
			e.zvukStrileni = Clip("kulomet");
			e.zvukBombardovani = Clip("bomba");
			e.zvukSestreleniAnimace = Clip("pad");
			return e;
		}

		static GameObject FireRange(string name, GameObject parent, Vector3 local, float size)
		{
			GameObject g = Trigger(name, Vector3.zero, new Vector3(size, size, 2f), parent);
			g.transform.localPosition = local;
			return g;
		}

		/// <summary>The attacking fighter: its graph turns it toward "spitfire" and follows its
		/// point "smer_stihac" ahead; the child "enemy1" fires while the plane is in "fireRange".</summary>
		static GameObject Stihac(GameObject parent, Vector3 position, Parts parts)
		{
			GameObject g = Obj("stihac", position, parent);
			enemy e = Nepritel("enemy1", g, position, parts);
			GameObject smer = Obj("smer_stihac", g);
			smer.transform.localPosition = new Vector3(0f, 0f, 1.5f);
			Enemy_ai_utok graf = g.AddComponent<Enemy_ai_utok_Component>().ExposedVariables;
			graf.enemy_active = e.gameObject;
			graf.Fire_trig = FireRange("fireRange", g, new Vector3(0f, 0f, 1.5f), 2.5f);
			graf.smer = smer;
			return g;
		}

		/// <summary>The bomber "bombarder" patrolling between its points A and B, firing while the
		/// plane is in range, bombing towns it flies over.</summary>
		static void Bombarder(GameObject parent, Vector3 position, Parts parts)
		{
			GameObject g = Obj("bombarder_hlidka", position, parent);
			enemy e = Nepritel("bombarder", g, position, parts);
			GameObject smer = Obj("smer_bombarder", g);
			smer.transform.localPosition = new Vector3(0f, 0f, 1.5f);
			Enemy_ai01_bombarder hlidka = g.AddComponent<Enemy_ai01_bombarder_Component>().ExposedVariables;
			hlidka.Pozice_A = Obj("Pozice_A", new Vector3(-10f, position.y, 0f), parent);
			hlidka.Pozice_B = Obj("Pozice_B", new Vector3(4f, position.y, 0f), parent);
			hlidka.smer = smer;
			bombarder_strelba strelba = g.AddComponent<bombarder_strelba_Component>().ExposedVariables;
			strelba.enemy_active = e.gameObject;
			strelba.Fire_trig = FireRange("fireRange", g, Vector3.zero, 4f);
		}

		/// <summary>The chasing fighter of Enemy_ai03: "enemy1" itself hosts the graph, with its
		/// helpers "Rotation" and "Fire_trigger" and a path mover (hoMove) the graph pauses.</summary>
		static void Stihac03(GameObject parent, Vector3 position, Parts parts)
		{
			enemy e = Nepritel("enemy1", parent, position, parts);
			Obj("Rotation", e.gameObject);
			FireRange("Fire_trigger", e.gameObject, new Vector3(0f, 0f, 1.5f), 2.5f);
			e.gameObject.AddComponent<hoMove>().waypoints = Trasa(position);
			e.gameObject.AddComponent<Enemy_ai03_Component>().ExposedVariables.player = parts.spitfire;
		}

		/// <summary>A chaser's patrol path: a square of 2 units from its start.</summary>
		static Vector3[] Trasa(Vector3 p)
		{
			return new[] { p + new Vector3(2f, 0f, 0f), p + new Vector3(2f, 2f, 0f), p + new Vector3(0f, 2f, 0f), p };
		}

		/// <summary>The same chaser on Enemy_ai02.</summary>
		static void Stihac02(GameObject parent, Vector3 position, Parts parts)
		{
			enemy e = Nepritel("enemy1", parent, position, parts);
			Obj("Rotation", e.gameObject);
			FireRange("Fire_trigger", e.gameObject, new Vector3(0f, 0f, 1.5f), 2.5f);
			e.gameObject.AddComponent<hoMove>().waypoints = Trasa(position);
			e.gameObject.AddComponent<Enemy_ai02_Component>().ExposedVariables.player = parts.spitfire;
		}
	}
}
