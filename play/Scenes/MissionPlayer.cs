// The player's part of a level: the camera pivot (aero, setPlane), the plane "spitfire_rotace",
// the HUD in its portrait and landscape copies (same names in both; only the saved orientation's
// copy is active), the weapon templates, the landing strip and the in-mission shop, the pause
// menu, one pickup of each kind, the storm area, a mountain, a marker and an escort.
// Map (world units, the plane starts at the origin flying +y): the objectives trigger at y 1, the
// marker at y 2, the landing strip at y 3 (rolling east after touch-down), pickups to the west
// (x -2 ... -8), the mountain to the east (x 8), the storm area a 30 x 30 box around the origin.
// The HUD is at z 100 and the shop at z 200, away from the plane's triggers.
using System;
using System.Reflection;
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		class HudCopy
		{
			public GameObject root, slider, fuelNeedle, healthNeedle, gas, hp, fuelWarning, heatLeft, heatRight, landPrompt, takeOff, mapButton, mapFrame;
			public GameObject[] items, ammoLeft, ammoRight, level, coolDowns, skills, pauseButtons;
		}

		static HudCopy Hud(string name, GameObject parent, bool portrait)
		{
			HudCopy h = new HudCopy();
			h.root = Obj(name, parent);
			GameObject r = h.root;
			h.slider = Obj("slider", r);
			h.slider.AddComponent<UISlider>().value = 0.5f;
			h.fuelNeedle = Obj("fuelNeedle", r);
			h.fuelNeedle.transform.localRotation = Quaternion.Euler(0f, 0f, 100f);
			h.healthNeedle = Obj("healthNeedle", r);
			h.healthNeedle.transform.localRotation = Quaternion.Euler(0f, 0f, 180f);
			h.gas = SpriteObj("gasGauge", r);
			h.hp = SpriteObj("hpGauge", r);
			h.fuelWarning = Inactive(Obj("fuelWarning", r));
			h.heatLeft = Obj("heatLeft", r);
			h.heatRight = Obj("heatRight", r);
			h.heatLeft.transform.localScale = h.heatRight.transform.localScale = new Vector3(0f, 1f, 1f);
			h.items = new[] { LabelObj("ammoCount", r), LabelObj("toolboxCount", r), LabelObj("gallonCount", r) };
			h.ammoLeft = Many(4, i => Inactive(Belt("ammoLeft" + (i + 1), r)));
			h.ammoRight = Many(4, i => Inactive(Belt("ammoRight" + (i + 1), r)));
			GameObject bar = Obj("xpBar", r);
			bar.AddComponent<UIProgressBar>();
			h.level = new[] { bar, LabelObj("xp", r), LabelObj("rank", r) };
			string[] cool = { "bombCooldown", "rocketCooldown", "massBombCooldown", "boostCooldown", "coolerCooldown", "dodgeLeftCooldown",
				"dodgeRightCooldown", "rocketLeftCooldown", "rocketRightCooldown", "airStrikeCooldown" };
			h.coolDowns = Many(cool.Length, i => Inactive(LabelObj(cool[i], r)));
			h.skills = Many(11, i => Inactive(Obj("skillButton" + i, r)));
			h.landPrompt = Inactive(Obj("landPrompt", r));
			h.takeOff = Inactive(Obj("takeOff", r));
			h.mapButton = Obj("mapButton", r);
			h.mapButton.AddComponent<UIButton>().enabled = false;
			h.mapButton.AddComponent<BoxCollider>().enabled = false;
			h.mapFrame = Inactive(Obj("mapFrame", r));
			// Portrait's gun buttons "left" and "right" lose only their collider at pause.
			string[] pause = portrait ? new[] { "left", "right", "skills", "items", "mapPanel", "pauseButton", "throttle", "landButton", "takeOffButton" }
				: new[] { "guns", "skills", "items", "mapPanel", "landButton", "takeOffButton" };
			h.pauseButtons = Many(pause.Length, i => Obj(pause[i], r));
			foreach (GameObject b in h.pauseButtons) if (b.name == "left" || b.name == "right") b.AddComponent<BoxCollider>();
			return h;
		}

		static GameObject Belt(string name, GameObject parent)
		{
			GameObject g = SpriteObj(name, parent);
			g.GetComponent<UISprite>().spriteName = "100%";
			return g;
		}

		static GameObject Fade(string name, GameObject parent)
		{
			GameObject g = Inactive(SpriteObj(name, parent));
			g.AddComponent<TweenAlpha>().enabled = false;
			return g;
		}

		static GameObject Trigger(string name, Vector3 position, Vector3 size, GameObject parent = null, string tag = null)
		{
			GameObject g = Obj(name, parent, tag);
			g.transform.position = position;
			BoxCollider c = g.AddComponent<BoxCollider>();
			c.size = size;
			c.isTrigger = true;
			return g;
		}

		/// <summary>The briefing's objectives for the level's country (the level name starts with its number).</summary>
		static string Objectives(string level, bool english)
		{
			FieldInfo f = typeof(briefing).GetField(english ? "objectivess" : "objectivessCZ", BindingFlags.Instance | BindingFlags.NonPublic);
			return ((string[])f.GetValue(new briefing()))[int.Parse(level.Split('_')[0]) - 1];
		}

		static partial void BuildPlayer(string level)
		{
			Obj("Main Camera", new Vector3(0f, 0f, -10f), null, "MainCamera").AddComponent<Camera>();
			LevelObjects = Obj("levelObjects", null, "levelObjects");
			ItemsFile = Obj("itemsFile", null, "itemsFile");
			GameObject enemiesFile = Obj("enemiesFile");

			// The plane: the moving "spitfire_rotace" (tag Player) and its model "letadlo" (tag
			// SpitfireRotace, the collider that ground guns and convoys look for).
			Plane = Trigger("spitfire_rotace", Vector3.zero, new Vector3(0.5f, 0.5f, 0.5f), null, "Player");
			Plane.AddComponent<Animator>().enabled = false;
			GameObject letadlo = Trigger("letadlo", Vector3.zero, new Vector3(0.5f, 0.5f, 0.5f), Plane, "SpitfireRotace");
			letadlo.AddComponent<MeshFilter>();
			letadlo.AddComponent<MeshRenderer>();
			letadlo.AddComponent<AudioSource>().clip = Clip("engine");
			letadlo.AddComponent<Animator>().enabled = false;
			PlayerHpController hpc = Plane.AddComponent<PlayerHpController>();

			Pivot = Obj("cameraPivot", null, "cameraPivot");
			Pivot.AddComponent<AudioSource>();
			aero a = Pivot.AddComponent<aero>();
			setPlane sp = Pivot.AddComponent<setPlane>();
			a.spitFireRotace = Plane;
			a.letadlo = sp.letadlo = letadlo;
			a.nguiCamera = Obj("nguiCamera", Pivot).transform;
			a.enemiesFile = enemiesFile;
			a.enemies = new GameObject[0];

			// On the plane: muzzles, bomb bay, cannon, smoke, boost trails, flags.
			a.leftFire = Many(3, i => Obj("leftFire" + i, new Vector3(-0.3f, 0.1f * i, 0f), letadlo));
			a.rightFire = Many(3, i => Obj("rightFire" + i, new Vector3(0.3f, 0.1f * i, 0f), letadlo));
			foreach (GameObject f in a.leftFire) { f.AddComponent<UISprite>().enabled = false; f.SetActive(false); }
			foreach (GameObject f in a.rightFire) { f.AddComponent<UISprite>().enabled = false; f.SetActive(false); }
			a.particlesBullets = Many(6, i => Inactive(Obj("gunSmoke" + i, letadlo)));
			a.kourHrace = Many(3, i => Inactive(Obj("smoke" + i, letadlo)));
			a.sprityProZrychleni = Many(2, i => Inactive(Obj("boostTrail" + i, letadlo)));
			a.massBombSprite = Inactive(Obj("massBombSprite", letadlo));
			GameObject bombSprite = Obj("bombSprite", letadlo);
			bombSprite.AddComponent<SpriteRenderer>().sprite = Sprite("bomba");
			GameObject bomb = Inactive(Obj("bomb"));
			// "bomba2" until its first landing, when aero.playDefault renames it "bomba".
			GameObject bomba = Trigger("bomba2", Vector3.zero, new Vector3(0.3f, 0.3f, 1f), bomb, "bomb");
			bomba.AddComponent<Animator>();
			a.throwBomb = new[] { bomb, bomba, Obj("bombBay", letadlo), bombSprite };
			GameObject massBomb = Inactive(Obj("massBombs"));
			a.massBombs = new GameObject[6];
			a.massBombs[0] = massBomb;
			for (int i = 1; i < 6; i++)
			{
				a.massBombs[i] = Trigger("bomba", new Vector3(0.3f * (i - 3), 0f, 0f), new Vector3(0.3f, 0.3f, 1f), massBomb, "bomb");
				a.massBombs[i].AddComponent<Animator>();
			}
			a.raketa = new GameObject[4];
			for (int i = 0; i < 4; i += 2)
			{
				a.raketa[i] = Inactive(Trigger("raketa", Vector3.zero, new Vector3(0.2f, 0.4f, 1f)));
				raketa r = a.raketa[i].AddComponent<raketa>();
				r.enabled = false;
				a.raketa[i + 1] = r.child = Obj("raketaPlamen", a.raketa[i]);
				a.raketa[i + 1].AddComponent<Animator>();
			}
			GameObject shell = Trigger("canonShell", Vector3.zero, new Vector3(0.1f, 0.2f, 1f), null, "canonStrela");
			shell.AddComponent<bullet>();
			a.canon = new[] { Obj("cannonMuzzle", new Vector3(0f, 0.3f, 0f), letadlo), Template(shell), Inactive(Obj("cannonFlash", letadlo)) };
			GameObject shot = Trigger("bullet", Vector3.zero, new Vector3(0.1f, 0.2f, 1f));
			shot.AddComponent<bullet>();
			a.bullet = Template(shot);
			sp.flags = Many(2, i => Obj("flag" + i, letadlo));
			foreach (GameObject f in sp.flags) f.AddComponent<SpriteRenderer>();

			// Art: meshes, liveries (four per plane), flags (six, as the hangar offers them).
			string[] planes = { "avia", "morane", "spitfire", "raf" };
			sp.meshe = Array.ConvertAll(planes, n => new Mesh { name = n });
			Func<string, Material[]> liveries = n => Array.ConvertAll(new[] { 1, 2, 3, 4 }, i => new Material { name = n + "_maskovani" + i });
			sp.avia = liveries("avia"); sp.morane = liveries("morane"); sp.spitfire = liveries("spitfire"); sp.raf = liveries("raf");
			sp.vlajky = Array.ConvertAll(new[] { "vlajky_cz", "vlajky_velka britanie", "vlajky_francie", "vlajky_polsko", "vlajky_rusko", "vlajky_usa" }, Sprite);

			GameObject explosion = Obj("explosion");
			explosion.AddComponent<Animator>();
			a.exploze = new[] { Template(explosion) };
			GameObject crater = Obj("krater");
			crater.AddComponent<SpriteRenderer>();
			krater k = crater.AddComponent<krater>();
			k.kratery = Array.ConvertAll(new[] { 1, 2, 3, 4 }, i => Sprite("krater" + i));
			k.vybuchy = new[] { Inactive(Obj("vybuch", crater)) };
			a.krater = Template(crater);

			// Sounds: guns, effects; the clips by their use in aero.
			a.zvuky = new[] { Obj("gunSound", Pivot).AddComponent<AudioSource>(), Obj("effectSound", Pivot).AddComponent<AudioSource>() };
			a.zvuky[0].clip = Clip("kulomet");
			a.audioKlipy = Array.ConvertAll(new[] { "mapa", "raketa", "bomba", "palivo", "kanon", "chladic", "nalet", "vybuch" }, Clip);

			// The HUD.
			GameObject hud = Obj("HUD", new Vector3(0f, 0f, 100f));
			HudCopy p = Hud("portrait", hud, true), l = Hud("landscape", hud, false);
			a.orientaceObj = new[] { p.root, l.root };
			a.slider = new[] { p.slider, l.slider };
			a.strelkaNadrze = new[] { p.fuelNeedle, l.fuelNeedle };
			a.strelkaZdravi = new[] { p.healthNeedle, l.healthNeedle };
			a.gas = new[] { p.gas, l.gas };
			a.hp = new[] { p.hp, l.hp };
			a.gasKoleckoCerverny = new[] { p.fuelWarning, l.fuelWarning };
			a.chladic = new[] { l.heatLeft, l.heatRight, p.heatLeft, p.heatRight };
			a.labelyItemy = p.items;
			a.labelyItemyLandscape = l.items;
			a.AmmoLeft = p.ammoLeft; a.AmmoRight = p.ammoRight;
			a.AmmoLeftLandscape = l.ammoLeft; a.AmmoRightLandscape = l.ammoRight;
			a.levelObjs = p.level;
			a.levelObjsLandscape = l.level;
			a.coolDownAbilities = p.coolDowns;
			a.coolDownAbilitiesLandscape = l.coolDowns;
			sp.schopnosti = p.skills;
			sp.schopnostiLandscape = l.skills;
			a.buttonsForPause = p.pauseButtons;
			a.buttonsForPauseLandscape = l.pauseButtons;
			a.pristavani = new[] { p.landPrompt, p.takeOff, Fade("fadeIn", hud), Fade("fadeOut", hud), l.landPrompt, l.takeOff };
			a.minimapa = new[] { Obj("minimap", hud), p.mapButton, p.mapFrame, l.mapButton, l.mapFrame };
			a.ios = Many(4, i => Obj("layout" + i, l.root));
			a.topLabels = new[] { LabelObj("rocketsCount", hud), LabelObj("cannonCount", hud), LabelObj("bombsCount", hud), LabelObj("money", hud), Obj("topBar", hud) };
			a.topLabels[3].tag = "topMoneyLabel";
			a.xpLabels = new[] { Inactive(LabelObj("xpGain", hud)), Inactive(LabelObj("levelUp", hud)) };
			foreach (GameObject x in a.xpLabels) x.AddComponent<Animator>();
			a.missionResults = new[] { Inactive(Obj("missionSuccess", hud)), Inactive(Obj("missionFailed", hud)) };
			a.spriteZasahu = Inactive(Obj("hitFlash", hud));
			hpc.hitSprite = Inactive(Obj("hitSprite", hud));
			a.zamerovac = Obj("reticle", hud);
			a.lokalizace = Inactive(LabelObj("objectivesText", hud));
			a.noAmmo = Inactive(LabelObj("noAmmo", hud));
			a.buttonNalet = Obj("airStrikeButton", hud);
			a.buttonNalet.AddComponent<UIButton>().normalSprite = "9skill";
			a.rollManager = Obj("rollManager", Pivot);
			a.rollManager.AddComponent<PlayMakerFSM>();

			// The tutorial: its animation event "jedem" lets the plane fly.
			a.tutorialOBJ = Obj("tutorial", hud);
			a.tutorialOBJ.AddComponent<Animator>();
			a.tutorialOBJ.AddComponent<animEvent>().letadlo = a;
			a.tutorialLabely = new UILabel[10];
			for (int i = 0; i < 10; i++) a.tutorialLabely[i] = Label("tutorial" + (i + 1), a.tutorialOBJ);

			// Ads shown at pause, in turn.
			a.reklamy = new[] { Obj("UnityAds").AddComponent<UnityAdsPlay>().gameObject, Obj("Applovin").AddComponent<Applovin_example>().gameObject,
				Obj("ChartBoost").AddComponent<ChartBoostC>().gameObject };

			// The pause menu with the mission's objectives.
			a.pauseGO = Inactive(Obj("pauseMenu", hud));
			objectivesInPauseMenu om = a.pauseGO.AddComponent<objectivesInPauseMenu>();
			om.obj = new[] { Inactive(Label("objectivesEnglish", a.pauseGO, Objectives(level, true)).gameObject),
				Inactive(Label("objectivesCzech", a.pauseGO, Objectives(level, false)).gameObject) };
			om.ostatniLabely = new[] { Label("radarLabel", a.pauseGO), Label("quitLabel", a.pauseGO), Label("resumeLabel", a.pauseGO), Label("missionLabel", a.pauseGO) };

			// The shop, opened after landing.
			a.shop = Inactive(Obj("shop", new Vector3(0f, 0f, 200f)));
			shopVeHre shop = a.shop.AddComponent<shopVeHre>();
			shop.totalMoney = LabelObj("shopMoney", a.shop);
			shop.totalMoney2 = LabelObj("shopMoney2", a.shop);
			string[] goods = { "bombsName", "rocketsName", "cannonName", "ammoName", "gallonName", "toolboxName" };
			shop.nazvy = Many(goods.Length, i => LabelObj(goods[i], a.shop));
			shop.toast = new[] { Inactive(LabelObj("confirmToast", a.shop)), Inactive(LabelObj("noMoneyToast", a.shop)) };
			shop.labelsForUpdate = new[] { a.topLabels[0], a.topLabels[2], a.topLabels[1] };
			shop.landScapeLabels = new[] { l.items[1], l.items[2], l.items[0] };
			shop.portraitLabels = new[] { p.items[1], p.items[2], p.items[0] };
			shop.topLabels = new[] { a.topLabels[4], a.topLabels[3] };
			shop.otherLabels = new[] { Label("closeLabel", a.shop), Label("shopLabel", a.shop), Label("yourMoneyLabel", a.shop) };
			GameObject shopCamera = Obj("shopCamera", a.shop);
			shopCamera.transform.localPosition = new Vector3(0f, 0f, -10f);
			shopCamera.AddComponent<Camera>().orthographicSize = 360f;   // an NGUI UI camera: a pixel is a unit
			shopCamera.AddComponent<shopPosunC>();
			Obj("Bottom", a.shop).AddComponent<BoxCollider>().size = new Vector3(1440f, 1440f, 1f);   // the list, in the UI camera's pixels

			// The landing strip: "land" shows the prompt; after touch-down the plane rolls east and
			// must still be on "Pristavaci_trigger" 11 s later.
			GameObject land = Trigger("land", new Vector3(0f, 3f, 0f), new Vector3(2f, 2f, 1f));
			Obj("landPoint", land);
			Trigger("Pristavaci_trigger", new Vector3(4f, 3f, 0f), new Vector3(10f, 1.5f, 1f));

			// Objectives shown when flying over, and a marker.
			showObjectivesSkript so = Trigger("ShowObjectives", new Vector3(0f, 1f, 0f), new Vector3(2f, 0.5f, 1f)).AddComponent<showObjectivesSkript>();
			so.englishEasy = so.englishMedium = so.englishHard = Objectives(level, true);
			so.czechEasy = so.czechMedium = so.czechHard = Objectives(level, false);
			Trigger("vykricnik", new Vector3(0f, 2f, 0f), new Vector3(0.5f, 0.5f, 1f)).AddComponent<vykricnik>();

			// One pickup of each kind, dropped as enemies drop them (clones of the item prefabs).
			string[] kinds = { "item_gas", "item_ammo", "item_ammo2", "item_toolbox", "money" };
			for (int i = 0; i < kinds.Length; i++)
			{
				GameObject t = Trigger(kinds[i], Vector3.zero, new Vector3(0.5f, 0.5f, 1f));
				t.AddComponent<AudioSource>().clip = Clip("coin");
				item it = t.AddComponent<item>();
				it.audioKlipy = new[] { Clip("ammo"), Clip("gas"), Clip("toolbox") };
				it.hodnota = 50;
				GameObject drop = (GameObject)UnityEngine.Object.Instantiate(Template(t), new Vector3(-2f - 1.5f * i, 0f, 0f), Quaternion.identity);
				drop.transform.parent = ItemsFile.transform;
			}

			// The storm area around the map, a mountain, an escort.
			area ar = Trigger("area", Vector3.zero, new Vector3(30f, 30f, 10f)).AddComponent<area>();
			ar.warning = Inactive(LabelObj("stormWarning", hud));
			ar.spitfire = Plane;
			ar.explosion = a.exploze[0];
			ar.aero = Pivot;
			ar.blesk = Inactive(Obj("blesk", hud));
			ar.hitSprite = Inactive(Obj("stormFlash", hud));
			ar.klip = new[] { Clip("hrom"), Clip("vybuch") };
			ar.zdroj = ar.gameObject.AddComponent<AudioSource>();
			mountain m = Trigger("mountain", new Vector3(8f, 0f, 0f), new Vector3(2f, 2f, 1f)).AddComponent<mountain>();
			m.warning = Inactive(Obj("mountainWarning", hud));
			m.spitfire = Plane;
			m.explosion = a.exploze[0];
			Obj("escort", new Vector3(-1f, -1f, 0f)).AddComponent<follow>();
		}
	}
}
