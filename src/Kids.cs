/*
 * Switches to the KidsMode scene when onclickButton is called, e.g. by a button.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Kids : MonoBehaviour {
	// Use this for initialization
	void Start () {
		
	}
	public void onclickButton()
	{
		SceneManager.LoadScene("KidsMode");
	}

}
