// The hangar screen: hangar with its four planes (each a preview with "left"/"right" flag sprites,
// a statistics panel with 9 + 1 caption/value pairs, a history label), flag and camouflage icons,
// money and price labels, the buy/bought buttons and the dialogs. The scene shows the first plane
// (Avia) with the first flag and camouflage, as hangar.Start expects.
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		[Scene("hangar")]
		static void Hangar()
		{
			hangar h = Obj("hangar").AddComponent<hangar>();
			string[] planes = { "Avia", "MS406", "Spitfire", "Lancaster" };

			h.moneyGO = new[] { LabelObj("money", h.gameObject), LabelObj("price", h.gameObject) };
			h.labelItems = new[] { LabelObj("functionsHeader", h.gameObject), LabelObj("customizationHeader", h.gameObject), LabelObj("descriptionHeader", h.gameObject) };
			h.letadlo = new[] { SpriteObj("planeIcon", h.gameObject), Obj("notOwned", h.gameObject), Label("planeName", h.gameObject, "Avia B-534").gameObject };
			h.letadlo[0].GetComponent<UISprite>().spriteName = "avia_ikona1";
			h.foto = SpriteObj("foto", h.gameObject);
			h.foto.GetComponent<UISprite>().spriteName = "Avia";
			h.currentSpecials = new[] { SpriteObj("flagIcon", h.gameObject), SpriteObj("maskingIcon", h.gameObject) };
			h.currentSpecials[0].GetComponent<UISprite>().spriteName = "czech";
			h.currentSpecials[1].GetComponent<UISprite>().spriteName = "maskovani_1";

			// The previews; only the shown plane's preview, statistics and history are on.
			h.letadlaNahore = Many(4, i => SpriteObj("top" + planes[i], h.gameObject));
			h.statisticsGOs = Many(4, i => Obj("stats" + planes[i], h.gameObject));
			h.same = new GameObject[40];
			h.same2 = new GameObject[40];
			for (int i = 0; i < 4; i++)
			{
				h.letadlaNahore[i].GetComponent<UISprite>().spriteName = new[] { "avia_ikona1", "Morane Saulnier MS", "spitfire_maskovani1", "raf7_1" }[i];
				SpriteObj("left", h.letadlaNahore[i]).GetComponent<UISprite>().spriteName = "vlajky_cz";
				SpriteObj("right", h.letadlaNahore[i]).GetComponent<UISprite>().spriteName = "vlajky_cz";
				for (int k = 0; k < 10; k++)
				{
					int n = k < 9 ? 9 * i + k : 36 + i;
					h.same[n] = LabelObj("caption" + n, h.statisticsGOs[i]);
					h.same2[n] = LabelObj("value" + n, h.statisticsGOs[i]);
				}
				if (i > 0) { h.letadlaNahore[i].SetActive(false); h.statisticsGOs[i].SetActive(false); }
			}

			// The history texts: buttonLabels 3..6 hold M.S.406, Spitfire, Lancaster, Avia; the
			// same labels are the descriptions that the plane switch turns on and off.
			GameObject[] history = { LabelObj("historyMS406", h.gameObject), LabelObj("historySpitfire", h.gameObject), LabelObj("historyLancaster", h.gameObject), LabelObj("historyAvia", h.gameObject) };
			h.descriptions = new[] { history[3], history[0], history[1], history[2] };
			for (int i = 1; i < 4; i++) h.descriptions[i].GetComponent<UILabel>().enabled = false;

			h.koupeno = new[] { Inactive(Obj("buyButton", h.gameObject)), Obj("boughtButton", h.gameObject) };
			h.toasts = new[] { Inactive(Obj("buyToast", h.gameObject)), Inactive(Obj("noMoneyToast", h.gameObject)), Inactive(Obj("greyBackground", h.gameObject)) };
			h.buttonLabels = new[] { LabelObj("menuButtonLabel", h.gameObject), LabelObj("boughtLabel", h.koupeno[1]), LabelObj("buyLabel", h.koupeno[0]),
				history[0], history[1], history[2], history[3], LabelObj("buyQuestion", h.toasts[0]), LabelObj("noMoneyText", h.toasts[1]) };

			h.toast = Inactive(Obj("toast", h.gameObject));
			h.toastText = Label("toastText", h.toast);
			Fill(h);
		}
	}
}
