// The end-of-mission screen: missionStats with its captions (labely), values (labely2), the
// success/failure banners (result, inactive until missionStats turns one on), the ad objects
// (reklamy: Unity Ads, AppLovin, Chartboost), and the buttons restart and ok.
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		// The captions as the scene holds them (Czech); setLanguage rewrites them for english/czech.
		static readonly string[] popiskyKonceMise = { "Mission Failed", "odměna", "typ", "zničeno nepřátel", "stíhač", "bombardér", "křižník",
			"obsazeny pozice", "konvoj", "tanky", "peníze vydělané \n během bitvy", "nabrané\nzkušenosti", "celkový \n výdělek" };

		[Scene("endMission")]
		static void EndMission()
		{
			Obj("Main Camera", null, "MainCamera").AddComponent<Camera>();
			missionStats s = Obj("missionStats").AddComponent<missionStats>();
			// The first caption, "Mission Failed", belongs to the failure banner.
			GameObject neuspech = Inactive(LabelObj("neuspech", s.gameObject));
			s.labely = Many(popiskyKonceMise.Length, i => Label("popisek" + i, i == 0 ? neuspech : s.gameObject, popiskyKonceMise[i]).gameObject);
			string[] hodnoty = { "odmena", "stihacu", "bombarderu", "kriznicku", "pozic", "konvoju", "tanku", "penizeZBitvy", "zkusenosti", "celkem" };
			s.labely2 = new UILabel[hodnoty.Length];
			for (int i = 0; i < hodnoty.Length; i++) s.labely2[i] = Label(hodnoty[i], s.gameObject);
			GameObject uspech = Inactive(LabelObj("uspech", s.gameObject));
			Obj("medaile", uspech).AddComponent<UISprite>().spriteName = "medal";
			s.result = new[] { uspech, neuspech };
			s.reklamy = new[] { Obj("UnityAds").AddComponent<UnityAdsPlay>().gameObject, Obj("Applovin").AddComponent<Applovin_example>().gameObject,
				Obj("ChartBoost").AddComponent<ChartBoostC>().gameObject };
		}
	}
}
