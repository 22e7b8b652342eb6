using UnityEngine;

[System.Serializable]
public partial class loading1 : MonoBehaviour {
	public loading1() {}

	// Seconds left before the game scene loads; a scene may set it.
	public float countdown = 3f;

	// Update is called once per frame
	public virtual void Update () {
        //loading screen countdown to transist to game scene
        countdown -= Time.deltaTime;

        // Using <= rather than == ensures a large frame delta that overshoots zero still triggers
        // the switch.
        if (countdown <= 0)
        {
            Application.LoadLevel("Game 1");
        }

    }

	public virtual void Main () {
	}
}
