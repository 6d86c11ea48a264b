// The main menu and the screens it opens that hold no game state: credits, multiplayer.
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		[Scene("main menu")]
		static void MainMenu()
		{
			Obj("Main Camera", null, "MainCamera").AddComponent<Camera>();
			mainMenu menu = Obj("mainMenu").AddComponent<mainMenu>();
			Obj("Applovin").AddComponent<Applovin_example>().menu = menu;
		}

		[Scene("credits")]
		static void Credits()
		{
			credits c = Obj("credits").AddComponent<credits>();
			c.fade = Inactive(Obj("fade"));
		}

		[Scene("multiplayer")]
		static void Multiplayer()
		{
			Obj("multiplayer").AddComponent<multiplayer>().textProMP = Label("textProMP");
		}
	}
}
