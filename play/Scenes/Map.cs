// The campaign map ("mapa": the country script, its 22 nations with their locks and names, posunMapy
// on the map camera) and the briefing of the selected country ("Briefing").
using System.Linq;
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		/// <summary>The nations in country.cs's index order, named as its click code expects, with
		/// the screen pixel of each one's middle when the map opens (x from the left, y from the bottom).</summary>
		public static readonly object[][] Staty = {
			new object[] { "CSR", 640, 300 }, new object[] { "Madarsko", 700, 245 }, new object[] { "Polsko", 700, 385 },
			new object[] { "Rumunsko", 860, 220 }, new object[] { "Bulharsko", 870, 130 }, new object[] { "Rakousko", 570, 250 },
			new object[] { "finsko", 900, 640 }, new object[] { "norsko", 400, 600 }, new object[] { "VB", 90, 420 },
			new object[] { "Francie", 200, 240 }, new object[] { "Estonsko", 880, 560 }, new object[] { "Litva", 840, 460 },
			new object[] { "Lotysko", 860, 510 }, new object[] { "Nizozemsko", 290, 390 }, new object[] { "Belgie", 260, 330 },
			new object[] { "Lucembursko", 300, 280 }, new object[] { "Jugoslavie", 690, 170 }, new object[] { "Recko", 760, 50 },
			new object[] { "Italie", 540, 150 }, new object[] { "Albanie", 720, 100 }, new object[] { "Svaz", 1180, 450 },
			new object[] { "Nemecko", 470, 380 } };
		const float PixelsPerUnit = 72f;   // orthographicSize 5 over Screen.height 720

		static Vector3 MapPoint(float px, float py) { return new Vector3((px - Screen.width / 2f) / PixelsPerUnit, (py - Screen.height / 2f) / PixelsPerUnit, 0f); }

		[Scene("mapa")]
		static void Mapa()
		{
			GameObject cam = Obj("Main Camera", new Vector3(-1f, 0f, -10f), null, "MainCamera");
			cam.AddComponent<Camera>().orthographicSize = 5f;
			cam.AddComponent<posunMapy>();

			// The map that the arrows scroll; its children sit at their screen points while it is at x -1.
			GameObject mapa = Obj("mapa", new Vector3(-1f, 0f, 0f));
			Add<AudioSource>(mapa);
			country c = mapa.AddComponent<country>();
			GameObject evropa = Obj("Evropa", mapa);
			evropa.transform.localPosition = new Vector3(0f, 0f, 1f);
			Add<SpriteRenderer>(evropa).sprite = Sprite("evropa");
			Add<BoxCollider>(evropa).size = new Vector3(1280f / PixelsPerUnit, 720f / PixelsPerUnit, 0.1f);
			Add<Rigidbody>(evropa);
			// The top bar over the map, whose clicks the country script ignores.
			GameObject top = Obj("Top", mapa);
			top.transform.localPosition = MapPoint(640f, 700f);
			Add<BoxCollider2D>(top).size = new Vector2(1280f / PixelsPerUnit, 40f / PixelsPerUnit);

			c.nations = new GameObject[Staty.Length];
			c.locks = new GameObject[Staty.Length];
			c.labelyStatu = new TextMesh[Staty.Length];
			for (int i = 0; i < Staty.Length; i++)
			{
				string jmeno = (string)Staty[i][0];
				GameObject n = Obj(jmeno, mapa);
				n.transform.localPosition = MapPoint((int)Staty[i][1], (int)Staty[i][2]);
				SpriteRenderer r = Add<SpriteRenderer>(n);
				r.sprite = Sprite(jmeno);
				r.color = Color.gray;   // locked until setStars opens it
				float h = 20f / PixelsPerUnit;
				PolygonCollider2D p = Add<PolygonCollider2D>(n);
				p.points = new[] { new Vector2(-h, -h), new Vector2(h, -h), new Vector2(h, h), new Vector2(-h, h) };
				p.enabled = false;
				GameObject zamek = Obj("zamek " + jmeno, n);
				Add<SpriteRenderer>(zamek).sprite = Sprite("zamek");
				c.locks[i] = zamek;
				c.labelyStatu[i] = Add<TextMesh>(Obj("nazev " + jmeno, n));
				c.nations[i] = n;
			}
			c.stars = new[] { Sprite("hvezdy0"), Sprite("hvezdy1"), Sprite("hvezdy2") };
			c.label = LabelObj("vybranyStat");
			c.otherLabels = new[] { Label("hlavniMenuText"), Label("brifinkText") };
			c.fade = new[] { Inactive(Obj("fade")), Inactive(Obj("fade2")) };
			c.zvuk = Clip("klik");
		}

		[Scene("Briefing")]
		static void Briefing()
		{
			briefing b = Obj("briefing").AddComponent<briefing>();
			GameObject panel = Obj("panel"), nacitani = Inactive(Obj("nacitani"));
			b.panely = new[] { panel, nacitani };
			b.labelItems = new[] { LabelObj("ukolyNadpis", panel), LabelObj("historieNadpis", panel) };
			b.labely = new[] { "nadpis", "stat", "pilot", "stihac", "veteran", "odmena0", "odmenaHodnota0", "odmena1", "odmenaHodnota1",
				"odmena2", "odmenaHodnota2", "startText", "ukoly", "historie" }.Select(s => LabelObj(s, panel)).ToArray();
			b.napovedaObj = Many(6, i => Inactive(Obj("napoveda" + i, nacitani)));
			b.napovedaLabely = b.napovedaObj.Select(o => Label("napovedaText", o)).ToArray();
			GameObject volba = Obj("volba", panel);
			Add<BoxCollider>(volba);
			GameObject volbaZnak = SpriteObj("volbaZnak", panel);
			volbaZnak.GetComponent<UISprite>().spriteName = "odemceno";
			UISprite volbaPozadi = SpriteObj("volbaPozadi", panel).GetComponent<UISprite>();
			volbaPozadi.spriteName = "volba";
			volbaPozadi.color = Color.gray;
			b.options = new[] { volba, volbaZnak, volbaPozadi.gameObject };
			b.fade = new[] { Inactive(Obj("fade")), Inactive(Obj("fadeIn")) };
		}
	}
}
