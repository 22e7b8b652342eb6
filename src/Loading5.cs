using UnityEngine;

[System.Serializable]
public partial class loading5 : MonoBehaviour {

	public loading5() {}

	// Seconds left before the game scene loads; a scene may set it.
	public float countdown = 3f;

	// Update is called once per frame
	public virtual void Update () {
        //loading screen countdown to transist to game scene
        countdown -= Time.deltaTime;

        // Time.deltaTime scales with Time.timeScale, so a timeScale of zero halts this countdown.
        if (countdown <= 0)
        {
            Application.LoadLevel("Game 5");
        }

    }

	public virtual void Main () {
	}
}
