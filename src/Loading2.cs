using UnityEngine;

[System.Serializable]
public partial class loading2 : MonoBehaviour {

	public loading2() {}

	// Seconds left before the game scene loads; a scene may set it.
	public float countdown = 3f;

	// Update is called once per frame
	public virtual void Update () {
        //loading screen countdown to transist to game scene
        countdown -= Time.deltaTime;

        if (countdown <= 0)
        {
            // The name must match a scene added to the build settings, or loading fails.
            Application.LoadLevel("Game 2");
        }

    }

	public virtual void Main () {
	}
}
