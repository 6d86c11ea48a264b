// The level's ground targets: an enemy town (buildings, garrison, artillery, factory), an allied
// town that a tank column shells, a convoy sent when the plane flies through its trigger and a
// line that lets only a few of its vehicles through, an enemy harbour with 12 targets and a
// cruiser, an enemy base. The enemy town is one of the win tracker's bases; the harbour and the
// base are voluntary (dobrovolny). The tank column's sender is a wave of every difficulty, the
// convoy trigger the scripted event of every difficulty.
// Map (world units; the plane starts at the origin flying +y, the storm area is x, y -15 ... 15):
// enemy town (-8, 9), allied town (8, 9) with the tank column coming from the north (y 14.5)
// and two vehicles driving from the south (y 1) into its edge, convoy trigger (0, 6), convoy from (-5, -13.5) east to the line at x 0, harbour (8, -9) with its
// cruiser from the south (y -13), base (-8, -9). Colliders are 2 deep around z 0.
using System;
using UnityEngine;
using FluffyUnderware.Curvy;

namespace Play
{
	public static partial class Scenes
	{
		static readonly Quaternion GNorth = Quaternion.identity, GSouth = Quaternion.Euler(0f, 0f, 180f), GEast = Quaternion.Euler(0f, 0f, -90f);

		static GameObject GBox(string name, Vector3 at, GameObject parent, float sx, float sy)
		{
			return Trigger(name, at, new Vector3(sx, sy, 2f), parent);
		}

		static GameObject GIcon(string name, GameObject parent)
		{
			return Obj(name, parent).AddComponent<KGFMapIcon>().gameObject;
		}

		static GameObject GFlag(string name, GameObject parent)
		{
			return Obj(name, parent).AddComponent<Animator>().gameObject;
		}

		static TextMesh GText(string name, Vector3 at, GameObject parent)
		{
			return Obj(name, at, parent).AddComponent<TextMesh>();
		}

		static GameObject GSprite(string name, GameObject parent, string sprite)
		{
			GameObject g = Obj(name, parent);
			g.AddComponent<SpriteRenderer>().sprite = Sprite(sprite);
			return g;
		}

		/// <summary>The coin dropped by a destroyed target: a "money" pickup with its amount "castka".</summary>
		static GameObject GCoin()
		{
			GameObject c = GBox("money", Vector3.zero, null, 0.4f, 0.4f);
			c.GetComponent<BoxCollider>().size = new Vector3(0.4f, 0.4f, 4f); // dropped at z 1.6, reached by the plane at z 0
			c.AddComponent<AudioSource>().clip = Clip("coin");
			c.AddComponent<item>().audioKlipy = new[] { Clip("ammo"), Clip("gas"), Clip("toolbox") };
			Obj("castka", c).AddComponent<TextMesh>();
			return Template(c);
		}

		static mesto GTown(string name, Vector3 at, mesto.prislusnosti side, GameObject coin)
		{
			GameObject t = GBox(name, at, null, 3f, 3f);
			t.AddComponent<AudioSource>();
			mesto m = t.AddComponent<mesto>();
			m.prislusnost = side;
			m.item = coin;
			m.textovka = GText(name + " label", at + new Vector3(0f, 1.8f, 0f), t);
			m.flag = GFlag(name + " vlajka", t);
			m.mapIkona = new[] { GIcon(name + " ikona nepritel", t), GIcon(name + " ikona spojenec", t) };
			m.audioKlipy = new[] { Clip("vybuch domu"), Clip("mesto dobyto") };
			m.objekty = Many(15, i =>
			{
				GameObject d = GBox(name + " dum " + (i + 1), at + new Vector3(-1.2f + i % 5 * 0.6f, -1f + i / 5 * 0.8f, 0f), t, 0.3f, 0.3f);
				d.AddComponent<SpriteRenderer>().sprite = Sprite("dum");
				domecek dm = d.AddComponent<domecek>();
				dm.parentObj = t;
				dm.zvuk = Clip("vybuch");
				return Fill(dm).gameObject;
			});
			return m;
		}

		/// <summary>A vehicle on a spline (carEnemy), tagged "vehicle", with its box and capsule colliders.</summary>
		static carEnemy GCar(string name, Vector3 at, Quaternion heading, GameObject parent, GameObject coin)
		{
			GameObject v = GBox(name, at, parent, 0.4f, 0.4f);
			v.tag = "vehicle";
			v.transform.rotation = heading;
			CapsuleCollider cc = v.AddComponent<CapsuleCollider>();
			cc.isTrigger = true; cc.radius = 0.15f; cc.height = 2f; cc.direction = 2;
			v.AddComponent<AudioSource>().clip = Clip("vybuch auta");
			v.AddComponent<FollowSpline>();
			carEnemy e = v.AddComponent<carEnemy>();
			e.hracovoLetadlo = Pivot.GetComponent<aero>();
			e.item = coin;
			e.cely = Many(3, i => GSprite(name + " cely " + i, v, name));
			e.zniceny = Many(2, i => Inactive(Obj(name + " zniceny " + i, v)));
			e.zasahAuta = Inactive(Obj(name + " zasah", v));
			e.ikona = GIcon(name + " ikona", v).GetComponent<KGFMapIcon>();
			return e;
		}

		static autaVmeste GParked(string name, Vector3 at, GameObject parent, jednotkyVmeste posadka, mesto m, GameObject coin)
		{
			GameObject v = GBox(name, at, parent, 0.4f, 0.4f);
			CapsuleCollider cc = v.AddComponent<CapsuleCollider>();
			cc.isTrigger = true; cc.radius = 0.15f; cc.height = 2f; cc.direction = 2;
			v.AddComponent<AudioSource>().clip = Clip("vybuch auta");
			autaVmeste a = v.AddComponent<autaVmeste>();
			a.parentObj = posadka;
			a.parentObj2 = m;
			a.item = coin;
			a.cely = new[] { GSprite(name + " cely", v, name) };
			a.zniceny = Many(4, i => Inactive(Obj(name + " zniceny " + i, v)));
			return Fill(a);
		}

		static zakladnaV2 GTarget(string name, Vector3 at, GameObject parent, string sprite)
		{
			GameObject g = GBox(name, at, parent, 0.3f, 0.3f);
			g.AddComponent<SpriteRenderer>().sprite = Sprite(sprite);
			zakladnaV2 z = g.AddComponent<zakladnaV2>();
			z.puvodniSprajt = Sprite(sprite);
			z.sprajt = Sprite(sprite + "_zniceny");
			z.messechmit = new[] { Sprite("messechmit"), Sprite("messechmit_zniceny") };
			z.spitfire = new[] { Sprite("spitfire"), Sprite("spitfire_zniceny") };
			return Fill(z);
		}

		static partial void BuildGround(string level)
		{
			GameObject coin = GCoin();
			missionSuccess uspech = Add<missionSuccess>(LevelObjects);
			levelDiffContent obsah = Add<levelDiffContent>(LevelObjects);

			// The convoy: sent by its IntervalSender when the plane flies through its trigger; the
			// colony lets a vehicle go every 4 s towards the line that lets only a few through.
			Vector3 c0 = new Vector3(-5f, -13.5f, 0f);
			GameObject konvoj = Inactive(Obj("konvoj"));
			IntervalSender ks = konvoj.AddComponent<IntervalSender>();
			ks.prodlevaOdzacatkuMise = 1f;
			ks.prodleva = 10f;
			GameObject kolona = Inactive(Obj("Konvoj kolona", c0, konvoj));
			kolona.AddComponent<AudioSource>();
			colony kc = kolona.AddComponent<colony>();
			string[] auta = { "truck", "german_horch", "marder", "panzer1" };
			kc.auta = Many(auta.Length, i => Inactive(GCar(auta[i], c0, GEast, kolona, coin).gameObject));
			Fill(kc);
			ks.skupiny = new[] { kolona };
			aktivaceKonvoje ak = GBox("konvoj trigger", new Vector3(0f, 6f, 0f), null, 2f, 1f).AddComponent<aktivaceKonvoje>();
			ak.gameObject.AddComponent<AudioSource>().clip = Clip("konvoj");
			ak.konvoj = konvoj;
			ak.level = LevelObjects;
			ak.ikona = GIcon("konvoj trigger ikona", ak.gameObject).GetComponent<KGFMapIcon>();
			obsah.easyEvent = Append(obsah.easyEvent, ak.gameObject);
			obsah.mediumEvent = Append(obsah.mediumEvent, ak.gameObject);
			obsah.hardEvent = Append(obsah.hardEvent, ak.gameObject);
			propustnostT linka = GBox("propustnost", new Vector3(0f, -13.5f, 0f), null, 0.4f, 2f).AddComponent<propustnostT>();
			linka.textovka = GText("propustnost label", new Vector3(0f, -12f, 0f), linka.gameObject);

			// The enemy town: buildings, a factory, a garrison of parked vehicles and a gun.
			Vector3 e0 = new Vector3(-8f, 9f, 0f);
			mesto nepratelske = GTown("mesto", e0, mesto.prislusnosti.enemy, coin);
			GameObject t = nepratelske.gameObject;
			toverna tv = t.AddComponent<toverna>();
			tv.objektyTovarny = new[] { GSprite("tovarna 1", t, "tovarna"), GSprite("tovarna 2", t, "tovarna") };
			tv.konvoje = new[] { kolona };
			tv.flag = nepratelske.flag;
			tv.mapIkona = nepratelske.mapIkona;
			tv.audioKlip = Clip("tovarna dobyta");
			GameObject posadkaObj = Obj("posadka", t);
			posadkaObj.AddComponent<AudioSource>().clip = Clip("mesto osvobozeno");
			jednotkyVmeste posadka = posadkaObj.AddComponent<jednotkyVmeste>();
			posadka.parentObj = t;
			posadka.flag = nepratelske.flag;
			posadka.textovka = nepratelske.textovka.gameObject;
			posadka.mapIkona = nepratelske.mapIkona;
			posadka.konvoje = new[] { kolona };
			string[] zaparkovana = { "german_truck", "pruzkumnik" };
			GameObject[] jednotky = Many(zaparkovana.Length, i => GParked(zaparkovana[i], e0 + new Vector3(-1.5f + i, -2.2f, 0f), posadkaObj, posadka, nepratelske, coin).gameObject);
			GameObject gun = Obj("artilerie", e0 + new Vector3(1.5f, -2.2f, 0f), posadkaObj);
			gun.AddComponent<SpriteRenderer>().sprite = Sprite("artilerie");
			gun.AddComponent<Animator>();
			gun.AddComponent<AudioSource>();
			artilerie ar = gun.AddComponent<artilerie>();
			ar.parentObj = posadka;
			ar.item = coin;
			string[] casti = { "kour", "vybuch", "boom", "zasah", "kour hotovy", "zamerovac" };
			ar.childi = Many(casti.Length, i => Inactive(Obj("artilerie " + casti[i], gun)));
			ar.childi[4].AddComponent<Animator>();
			ar.audioKlipy = new[] { Clip("vybuch"), Clip("vystrel") };
			GBox("artilerie zasah", gun.transform.position, gun, 0.4f, 0.4f).AddComponent<altirerieZasah>().parentObj = ar;
			GBox("artilerie strileni", gun.transform.position, gun, 4f, 4f).AddComponent<altirerieStrileni>().parentObj = ar;
			posadka.jednotky = Append(jednotky, gun);
			Fill(nepratelske);
			uspech.enemyBases = Append(uspech.enemyBases, t);

			// The allied town and the tank column that shells it from its north edge.
			Vector3 a0 = new Vector3(8f, 9f, 0f);
			mesto spojenecke = GTown("spojenecke mesto", a0, mesto.prislusnosti.ally, coin);
			Fill(spojenecke);
			GBox("okraj tanky", a0 + new Vector3(0f, 2f, 0f), spojenecke.gameObject, 3f, 0.5f).AddComponent<mestoTanky>().parentObj = spojenecke;
			GBox("okraj auta", a0 + new Vector3(0f, -2f, 0f), spojenecke.gameObject, 3f, 0.5f).AddComponent<mestoAuta>().parentObj = spojenecke;
			GameObject tanky = Inactive(Obj("tanky", LevelObjects));
			IntervalSender ts = tanky.AddComponent<IntervalSender>();
			ts.prodlevaOdzacatkuMise = 60f;
			ts.prodleva = 10f;
			Vector3 k0 = a0 + new Vector3(0f, 5.5f, 0f);
			GameObject tankKolona = Inactive(Obj("Tank kolona", k0, tanky));
			tankKolona.AddComponent<AudioSource>().clip = Clip("vystrel tanku");
			colony tk = tankKolona.AddComponent<colony>();
			tk.auta = Many(3, i => GCar("panzer", k0 + new Vector3(0f, 0.8f * i, 0f), GSouth, tankKolona, coin).gameObject);
			tk.strely = Many(3, i =>
			{
				GameObject hlaven = Obj("kanon", tk.auta[i]);
				hlaven.AddComponent<Animator>();
				return Inactive(Obj("strela", hlaven));
			});
			tk.testZniceni = Array.ConvertAll(tk.auta, a => a.GetComponent<carEnemy>().zniceny[1]);
			tk.kourZOdpalu = Many(3, i => Inactive(Obj("kour z odpalu", tk.auta[i])));
			foreach (GameObject k in tk.kourZOdpalu) k.AddComponent<Animator>();
			ts.skupiny = new[] { tankKolona };
			// Two vehicles that drive north from the start into the allied town's south edge.
			Vector3 z0 = a0 + new Vector3(0f, -8f, 0f);
			GameObject zasobovani = Obj("Zasobovani kolona", z0);
			zasobovani.AddComponent<AudioSource>();
			colony zc = zasobovani.AddComponent<colony>();
			string[] dodavky = { "german_horch", "marder" };
			zc.auta = Many(dodavky.Length, i => Inactive(GCar(dodavky[i], z0, GNorth, zasobovani, coin).gameObject));
			Fill(zc);
			obsah.easy = Append(obsah.easy, tanky);
			obsah.medium = Append(obsah.medium, tanky);
			obsah.hard = Append(obsah.hard, tanky);

			// The enemy harbour with its 12 targets, and a cruiser sailing to it from the south
			// with the zone where it sees the plane.
			Vector3 p0 = new Vector3(8f, -9f, 0f);
			GameObject pristav = GBox("pristav", p0, null, 4f, 2f);
			pristav.AddComponent<AudioSource>();
			pristavKomplex pk = pristav.AddComponent<pristavKomplex>();
			pk.dobrovolny = true;
			pk.item = coin;
			pk.textovka = GText("pristav label", p0 + new Vector3(0f, 1.3f, 0f), pristav);
			pk.flag = GFlag("pristav vlajka", pristav);
			pk.mapIkona = new[] { GIcon("pristav ikona nepritel", pristav), GIcon("pristav ikona spojenec", pristav) };
			pk.klice = Many(3, i => Inactive(Obj("klic " + (i + 1), pristav)));
			pk.audioKlipy = new[] { Clip("vybuch"), Clip("pristav dobyt") };
			pk.objekty = Many(12, i => GTarget("dok " + (i + 1), p0 + new Vector3(-1.5f + i % 6 * 0.6f, i < 6 ? -0.4f : 0.4f, 0f), pristav, "dok").gameObject);
			GameObject lod = Obj("kriznik kolona", p0 + new Vector3(0f, -4f, 0f));
			lod.AddComponent<FollowSpline>().Speed = 0.002f;
			GameObject kr = GBox("kriznik", lod.transform.position, lod, 1f, 0.6f);
			kr.AddComponent<SpriteRenderer>().sprite = Sprite("kriznik");
			kriznik kz = kr.AddComponent<kriznik>();
			kz.lod = new[] { Sprite("kriznik_poskozeny"), Sprite("kriznik_potapejici") };
			kz.item = coin;
			kz.ikona = GIcon("kriznik ikona", kr).GetComponent<KGFMapIcon>();
			kz.kanon1 = Many(4, i => i == 0 ? Obj("kanon1", kr) : Inactive(Obj("kanon1 vystrel " + i, kr)));
			kz.kanon2 = Many(4, i => i == 0 ? Obj("kanon2", kr) : Inactive(Obj("kanon2 vystrel " + i, kr)));
			kz.vybuchy = Many(2, i => Inactive(Obj("kriznik vybuch " + i, kr)));
			kz.zasahy = Many(2, i => Inactive(Obj("kriznik zasah " + i, kr)));
			kz.audioSourcy = new[] { Obj("kriznik vybuchy", kr).AddComponent<AudioSource>(), Obj("kriznik dela", kr).AddComponent<AudioSource>() };
			Fill(kz);
			GBox("kriznik zona", lod.transform.position, lod, 4f, 4f).AddComponent<detekceHraceKriznik>().kriznikChild = kz;

			// The enemy base: its planes ("mess"), a hangar and a fuel store as zakladnaV2 targets,
			// and a building (zakladna) that takes three bombs.
			Vector3 b0 = new Vector3(-8f, -9f, 0f);
			GameObject baze = Obj("zakladna", b0);
			zakladnaKomplex zk = baze.AddComponent<zakladnaKomplex>();
			zk.dobrovolny = true;
			zk.textovka = GText("zakladna label", b0 + new Vector3(0f, 1.5f, 0f), baze);
			zk.flag = GFlag("zakladna vlajka", baze);
			zk.mapIkona = new[] { GIcon("zakladna ikona nepritel", baze), GIcon("zakladna ikona spojenec", baze) };
			zk.objekty = new[] {
				GTarget("mess 1", b0 + new Vector3(-1.2f, 0.5f, 0f), baze, "messechmit").gameObject,
				GTarget("mess 2", b0 + new Vector3(-0.6f, 0.5f, 0f), baze, "messechmit").gameObject,
				GTarget("mess 3", b0 + new Vector3(0f, 0.5f, 0f), baze, "messechmit").gameObject,
				GTarget("hangar", b0 + new Vector3(0.8f, 0.5f, 0f), baze, "hangar").gameObject,
				GTarget("sklad paliva", b0 + new Vector3(1.6f, 0.5f, 0f), baze, "sklad").gameObject };
			GameObject budova = GBox("zakladna budova", b0 + new Vector3(0f, -0.8f, 0f), baze, 0.6f, 0.6f);
			budova.AddComponent<SpriteRenderer>().sprite = Sprite("budova");
			budova.AddComponent<AudioSource>();
			zakladna zb = budova.AddComponent<zakladna>();
			zb.verze = new[] { Sprite("budova1"), Sprite("budova2"), Sprite("budova3") };
			zb.one = new[] { Inactive(Obj("ohen 1", budova)) };
			zb.two = new[] { Inactive(Obj("ohen 2", budova)) };
			zb.three = new[] { Inactive(Obj("ohen 3", budova)) };
			zb.items = new[] { coin, coin, coin };
			zb.cameraPivot = Pivot;
			zb.itemsFile = ItemsFile;
			zb.zvuk = Clip("vybuch");
		}

		static GameObject[] Append(GameObject[] a, GameObject g)
		{
			GameObject[] r = new GameObject[(a == null ? 0 : a.Length) + 1];
			if (a != null) a.CopyTo(r, 0);
			r[r.Length - 1] = g;
			return r;
		}
	}
}
