using UnityEngine;
using UnityEngine.SceneManagement;

public class Loading : MonoBehaviour {
	public float timer;
	bool OnlyOnce = true;
	// Use this for initialization
	void Start () {
		timer = 7f;
	}
	
	// Update is called once per frame
	void Update () {
		if (timer >= 0 && OnlyOnce)
		{
			timer -= Time.deltaTime;
			if (timer <0f)
			{
				print("Hello");
				// Clearing OnlyOnce stops the countdown, so Welcome is requested only once.
				OnlyOnce = false;
				SceneManager.LoadScene("Welcome");
			}
		}
	}
}
