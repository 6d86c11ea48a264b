/*
 * Loads saved audio, orientation, camera and language settings from PlayerPrefs into UI sliders,
 * toggles and labels, then writes them back whenever a slider changes. Awake presets the language
 * toggles and Start fills the sliders and labels. The set methods save each slider's value and
 * adjust AudioListener.volume, playing zvuk only after the first second. ok plays zvuk and
 * activates fade, and mainMenu loads the "main menu" scene.
 */
using UnityEngine;

public class optins : MonoBehaviour 
{
	public GameObject fade;
	public GameObject[] sliders;
	public AudioClip zvuk;
	public AudioListener audioListen;
	public GameObject[] buttonLabels;
	private float cas;
	public GameObject[] lang;
	
	/// <summary>
	/// Runs in Awake so startsActive is set before any Start in the scene; with no stored language,
	/// or any other value, neither toggle changes.
	/// </summary>
	void Awake()
	{
		if(PlayerPrefs.GetString("language") == "czech")
		{
			lang[0].GetComponent<UIToggle>().startsActive = true;
			lang[1].GetComponent<UIToggle>().startsActive = false;
		}
		
		else if(PlayerPrefs.GetString("language") == "english")
		{
			lang[0].GetComponent<UIToggle>().startsActive = false;
			lang[1].GetComponent<UIToggle>().startsActive = true;
		}
	}
	
	void Start () 
	{
		AudioListener.volume = PlayerPrefs.GetFloat("sound");
		
		sliders[1].GetComponent<UISlider>().value = PlayerPrefs.GetFloat("music");
		sliders[0].GetComponent<UISlider>().value = PlayerPrefs.GetFloat("sound");
		
		// setMusic and setSound compare against this time, so slider changes within the first
		// second after Start play no sound.
		cas = Time.time;
		
		// Any orientation other than "landscape", including none saved, puts the slider at 1;
		// setOrientation maps back the same way.
		if(PlayerPrefs.GetString("orientation") == "landscape")
		{sliders[2].GetComponent<UISlider>().value = 0.0f;}
		else
		{sliders[2].GetComponent<UISlider>().value = 1.0f;}
		
		if(PlayerPrefs.GetInt("camera") == 1)
		{sliders[3].GetComponent<UISlider>().value = 1.0f;}
		else
		{sliders[3].GetComponent<UISlider>().value = 0.0f;}
		
		setLanguage();
	}
	
	void Update () 
	{
	}
	
	public void czech()
	{PlayerPrefs.SetString("language","czech");}
	
	public void english()
	{PlayerPrefs.SetString("language","english");}
	
	public void german()
	{PlayerPrefs.SetString("language","german");}
	
	public void ok()
	{
		audio.PlayOneShot(zvuk);
		fade.SetActive(true);
	}
	
	public void mainMenu()
	{Application.LoadLevel("main menu");}
	
	public void setMusic()
	{
		// With cas at 2.0, a change at 2.8 (gap 0.8) is silent, while one at 3.5 (gap 1.5) plays
		// zvuk.
		if(Time.time - cas > 1)
		{audio.PlayOneShot(zvuk);}
		
		AudioListener.volume = sliders[1].GetComponent<UISlider>().value;
		PlayerPrefs.SetFloat("music", sliders[1].GetComponent<UISlider>().value);
	}
	
	public void setSound()
	{
		if(Time.time - cas > 1)
		{audio.PlayOneShot(zvuk);}
		
		AudioListener.volume = sliders[0].GetComponent<UISlider>().value;
		PlayerPrefs.SetFloat("sound", sliders[0].GetComponent<UISlider>().value);
	}
	
	public void setOrientation()
	{
		// Only an exact 0 saves landscape; any other value, such as 0.3, saves portrait.
		if(sliders[2].GetComponent<UISlider>().value == 0.0f)
		{PlayerPrefs.SetString("orientation","landscape");}
		else
		{PlayerPrefs.SetString("orientation","portrait");}
	}
	
	public void setCamera()
	{
		if(sliders[3].GetComponent<UISlider>().value == 0.0f)
		{PlayerPrefs.SetInt("camera", 0);}
		else
		{PlayerPrefs.SetInt("camera", 1);}
	}
	
	/// <summary>
	/// Labels are matched by array index, so the order of buttonLabels must follow these seven
	/// assignments; other languages leave labels unchanged.
	/// </summary>
	void setLanguage()
	{
		if(PlayerPrefs.GetString("language") == "english")
		{
			buttonLabels[0].GetComponent<UILabel>().text = "options";
			buttonLabels[1].GetComponent<UILabel>().text = "select language";
			buttonLabels[2].GetComponent<UILabel>().text = "music";
			buttonLabels[3].GetComponent<UILabel>().text = "sound";
			buttonLabels[4].GetComponent<UILabel>().text = "orientation";
			buttonLabels[5].GetComponent<UILabel>().text = "landscape";
			buttonLabels[6].GetComponent<UILabel>().text = "portrait";
		}
		
		else if(PlayerPrefs.GetString("language") == "czech")
		{
			buttonLabels[0].GetComponent<UILabel>().text = "nastavení";
			buttonLabels[1].GetComponent<UILabel>().text = "vyberte jazyk";
			buttonLabels[2].GetComponent<UILabel>().text = "hudba";
			buttonLabels[3].GetComponent<UILabel>().text = "zvuk";
			buttonLabels[4].GetComponent<UILabel>().text = "orientace";
			buttonLabels[5].GetComponent<UILabel>().text = "Horizontálně";
			buttonLabels[6].GetComponent<UILabel>().text = "svisle";
		}
	}
}
