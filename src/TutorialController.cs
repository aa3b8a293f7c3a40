/*
 * Pages a RawImage on this GameObject through ten tutorial textures, one step per ChangeTuto call.
 * Finishing or skipping stores TutorialOK as 1 in PlayerPrefs and loads Demo, and Awake checks
 * that flag so later runs bypass the tutorial.
 */
using UnityEngine;
using UnityEngine.UI;

public class TutorialController : MonoBehaviour {


	public Texture2D imagem1;
	public Texture2D imagem2;
	public Texture2D imagem3;
	public Texture2D imagem4;
	public Texture2D imagem5;
	public Texture2D imagem6;
	public Texture2D imagem7;
	public Texture2D imagem8;
	public Texture2D imagem9;
	public Texture2D imagem10;

	public int TutoOk;
	/// <summary>
	/// Page shown, starting at 1 so the first call displays imagem2.
	/// </summary>
	public int Atual=1;

	// Use this for initialization
	void Awake () {
		// GetInt yields 0 for a missing key, so a first run stays here.
		TutoOk= PlayerPrefs.GetInt("TutorialOK");
				
		if(TutoOk==1)
		{
			Application.LoadLevel("Demo");
		}
	}

	public void ChangeTuto () {

		// Only one test matches because Atual rises after all of them; e.g. Atual 3 shows imagem4,
		// then becomes 4.
		if(Atual ==1)
		{
			gameObject.GetComponent<RawImage>().texture=imagem2;
		}
		
		if(Atual ==2)
		{
			gameObject.GetComponent<RawImage>().texture=imagem3;
		}
		
		if(Atual ==3)
		{
			gameObject.GetComponent<RawImage>().texture=imagem4;
		}
		
		if(Atual ==4)
		{
			gameObject.GetComponent<RawImage>().texture=imagem5;
		}
		
		if(Atual ==5)
		{
			gameObject.GetComponent<RawImage>().texture=imagem6;
		}
		
		if(Atual ==6)
		{
			gameObject.GetComponent<RawImage>().texture=imagem7;
		}
		
		if(Atual ==7)
		{
			gameObject.GetComponent<RawImage>().texture=imagem8;
		}
		
		if(Atual ==8)
		{
			gameObject.GetComponent<RawImage>().texture=imagem9;
		}
		
		if(Atual ==9)
		{
			gameObject.GetComponent<RawImage>().texture=imagem10;
		}
		
		if(Atual ==10)
		{
			PlayerPrefs.SetInt("TutorialOK",1);
			Application.LoadLevel("Demo");
		}

		Changer();
	}

	void Changer()
	{
		Atual++;
	}

	public void Skip()
	{
		PlayerPrefs.SetInt("TutorialOK",1);
		Application.LoadLevel("Demo");
	}
}
