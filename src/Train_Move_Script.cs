using UnityEngine;

[System.Serializable]
public class Train_Move_Script : MonoBehaviour {
public bool Flag;
public Train_Move_Script() {}
	// Use this for initialization
	public void Start () {
		// Unity's default cap is 7 rad/s; raising it lets the torque keep spinning faster.
		GetComponent<Rigidbody>().maxAngularVelocity = 100;
		Physics.IgnoreLayerCollision(0, 8, true);
		Physics.IgnoreLayerCollision(8, 8, false);
	}
	
	// Update is called once per frame
	public void Update () {
		if (Flag)
		GetComponent<Rigidbody>().AddRelativeTorque(Input.GetAxis ("Vertical") * 300, 0, 0);
		
	}

	public void Main() {}
}
