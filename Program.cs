// Plays the Unity player's part: starts the scripts, runs their frames, then clicks the Kids button.
using UnityEngine;

class Program {
	static void Main () {
		MonoBehaviour[] scripts = { new Loading(), new LoadingAdds() };
		foreach (MonoBehaviour script in scripts) script.SendMessage("Start");
		Time.deltaTime = 2.5f;
		for (int frame = 0; frame < 4; frame++)
			foreach (MonoBehaviour script in scripts) script.SendMessage("Update");
		new Kids().onclickButton();
	}
}
