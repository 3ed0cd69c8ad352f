/*
 * Pulses a promo picture between full and 0.3 scale each second, and lets buttons open fixed store
 * links or hide the promo.
 */
using UnityEngine;

public class CrossPromotion : MonoBehaviour {

	public GameObject Pic;
	/// <summary>
	/// Starts true, so the first Anim call flips it and shrinks the picture first.
	/// </summary>
	bool alter = true;
// Use this for initialization

	void Start () {
		// Each one-second tween ends as the next Anim call begins.
		InvokeRepeating("Anim", 1.0f, 1.0f);
	}

	void Anim () {
		alter = !alter;
		if(alter)
			iTween.ScaleTo(Pic.gameObject, iTween.Hash("scale", Vector3.one , "islocal", true, "easetype", iTween.EaseType.easeOutCubic, "time", 1.0f));
		else
			iTween.ScaleTo(Pic.gameObject, iTween.Hash("scale", new Vector3(0.3f, 0.3f, 1) , "islocal", true, "easetype", iTween.EaseType.easeOutCubic, "time", 1.0f));

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void Cross_MainMenu () {
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogame1&hl=en");

	}

	public void Cross_Store1 () {
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogame2");

	}

	public void Cross_Store2 () {
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogame3");
		
	}

	/// <summary>
	/// Hides the promo by deactivating this object.
	/// </summary>
	public void CancelPromo () {
		gameObject.SetActive(false);
	}
}
