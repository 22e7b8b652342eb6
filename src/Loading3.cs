using UnityEngine;

[System.Serializable]
public partial class loading3 : MonoBehaviour {

	public loading3() {}

	// Seconds left before the game scene loads; a scene may set it.
	public float countdown = 3f;

	// Update is called once per frame
	public virtual void Update () {
        //loading screen countdown to transist to game scene
        countdown -= Time.deltaTime;

        // Once countdown reaches zero this stays true, so the load runs each frame until the scene
        // switches.
        if (countdown <= 0)
        {
            Application.LoadLevel("Game 3");
        }

    }

	public virtual void Main () {
	}
}
