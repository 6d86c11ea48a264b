// Stand-in for the NGUI widgets the game uses: plain data components that keep what is set, so
// the host can show texts and sprites. Nothing is drawn; a tap is the host sending the message.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public Color color = Color.white;
}

public class UILabel : UIWidget
{
	public string text = "";
	public int fontSize = 20;
}

public class UISprite : UIWidget
{
	public string spriteName = "";
}

public class UIButton : MonoBehaviour
{
	public string normalSprite = "";
}

public class UIProgressBar : MonoBehaviour
{
	public float value;
}

public class UISlider : UIProgressBar
{
}

public class UIToggle : MonoBehaviour
{
	public bool startsActive;
	public bool value;
	// The state placed in the scene (or set in an Awake before it) is its state from the start.
	void Start() { value = startsActive; }
}

public class TweenAlpha : MonoBehaviour
{
	public void ResetToBeginning() { }
}
