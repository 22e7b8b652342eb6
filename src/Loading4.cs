using UnityEngine;

[System.Serializable]
public partial class loading4 : MonoBehaviour {

	public loading4() {}

	// Seconds left before the game scene loads; a scene may set it.
	public float countdown = 3f;

	// Update is called once per frame
	public virtual void Update () {
        //loading screen countdown to transist to game scene
        countdown -= Time.deltaTime;

        if (countdown <= 0)
        {
            // The name must match a scene in the build settings; the countdown is measured in
            // seconds.
            Application.LoadLevel("Game 4");
        }

    }

	public virtual void Main () {
	}
}
