// The main menu's screens that read and write the save: options, statistics, rankings. Labels
// hold the scene's own (English) text, which a language the scripts do not know leaves in place.
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		/// <summary>
		/// Each scene method fills its screen component's fields in index order; paired string
		/// arrays such as texts and names run in step, so texts[i] and names[i] must stay matched
		/// and every count passed to Many must equal the length of the arrays it indexes, seven
		/// here.
		/// </summary>
		[Scene("options")]
		static void Options()
		{
			GameObject o = Obj("options");
			o.AddComponent<AudioSource>();
			optins opt = o.AddComponent<optins>();
			opt.zvuk = Clip("click");
			opt.fade = Inactive(Obj("fade"));
			string[] texts = { "options", "select language", "music", "sound", "orientation", "landscape", "portrait" };
			string[] names = { "title", "languageTitle", "musicLabel", "soundLabel", "orientationLabel", "landscapeLabel", "portraitLabel" };
			opt.buttonLabels = Many(7, i => Label(names[i], null, texts[i]).gameObject);
			string[] sliders = { "soundSlider", "musicSlider", "orientationSlider", "cameraSlider" };
			// Reordering these names reorders opt.sliders and opt.lang in the same way, since Many
			// builds each array in index order.
			opt.sliders = Many(4, i => { GameObject s = Obj(sliders[i]); s.AddComponent<UISlider>(); return s; });
			string[] toggles = { "czechToggle", "englishToggle" };
			opt.lang = Many(2, i => { GameObject t = Obj(toggles[i]); t.AddComponent<UIToggle>(); return t; });
			Fill(opt);
		}

		[Scene("stats")]
		static void Stats()
		{
			GameObject o = Obj("stats");
			o.AddComponent<AudioSource>();
			stats st = o.AddComponent<stats>();
			st.zvuk = Clip("click");
			st.fade = Inactive(Obj("fade"));
			// left[0] is the title and left[11] the "Combat" header; every other left label names the right one beside it.
			string[] left = { "Stats", "bronz stars", "silver stars", "gold stars", "Upgrades", "planes bought", "Skills", "Explored countries", "Money earned",
				"game progress", "air fighters", "Combat", "bombers", "tanks", "vehicles", "battle cruisers", "captured positions", "Score" };
			string[] right = { "bronze", "silver", "gold", "upgrades", "planes", "skills", "countries", "money", "progress",
				"fighters", "bombers", "tanks", "vehicles", "cruisers", "positions", "score" };
			st.left = new UILabel[18];
			st.right = new UILabel[16];
			// r advances only on data rows, so 18 left labels pair with 16 right ones: i=1 makes
			// bronzeName beside right[0] bronze, i=11 makes the combat header without moving r,
			// i=12 pairs bombersName with right[10], and i=17 ends with r at 16.
			for (int i = 0, r = 0; i < 18; i++)
			{
				st.left[i] = Label(i == 0 ? "title" : i == 11 ? "combat" : right[r] + "Name", null, left[i]);
				if (i != 0 && i != 11) { st.right[r] = Label(right[r]); r++; }
			}
		}

		[Scene("rankings")]
		static void Rankings()
		{
			GameObject o = Obj("rankings");
			rankings rk = o.AddComponent<rankings>();
			rk.toastOkno = Inactive(Obj("introWindow"));
			rk.progressBar = Obj("xpBar");
			rk.progressBar.AddComponent<UIProgressBar>();
			rk.labelLevel = Label("level", null, "level:").gameObject;
			rk.labelExp = Label("experience", null, "experience:").gameObject;
			string[] rankNames = { "Leading \n Aircraftman", "senior \n Aircraftman", "SAC tech", "corporal", "sergeant", "chief \n technician", "flight\nsergeant",
				"warrant\nofficer:", "sergeant\naircrew", "officer aircrew", "master\naircrew" };
			rk.ranks = new GameObject[11];
			rk.labels = new GameObject[11];
			// Rank sprites and names are numbered from 1 (rank1 to rank11, rankName1 to
			// rankName11), while the skill sprites below are numbered from 0 (skill0 to skill12).
			for (int i = 0; i < 11; i++)
			{
				rk.ranks[i] = SpriteObj("rank" + (i + 1));
				rk.labels[i] = Label("rankName" + (i + 1), null, rankNames[i]).gameObject;
			}
			rk.abilities = Many(13, i => SpriteObj("skill" + i));
			rk.toast = new[] { Inactive(Obj("promotionToast")), Inactive(Obj("infoToast")) };
			// The info label takes the second toast as its parent, so toast must be built first.
			rk.info = Label("info", rk.toast[1]).gameObject;
			rk.fajd = Inactive(Obj("fade"));
			string[] other = { "Active attending in the battles will increase rank of your pilot. with higher rank, pilot getting higher wages. Money can be spend in the shop, where can be upgraded parts of your plane",
				"RANKS", "when you will be promoted by higher rank, you will receive salary and unlock new function", "back",
				"Congratulations! You have been promoted and received your salary", "Select the rank to see what every function doing" };
			// parents, names and other run in step: introText goes under the intro window and
			// promotionText under the promotion toast, while null gives the other four labels no
			// parent here.
			GameObject[] parents = { rk.toastOkno, null, null, null, rk.toast[0], null };
			string[] names = { "introText", "ranksTitle", "wageText", "back", "promotionText", "selectText" };
			rk.other = Many(6, i => Label(names[i], parents[i], other[i]).gameObject);
		}
	}
}
