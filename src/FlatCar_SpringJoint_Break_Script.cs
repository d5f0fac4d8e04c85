/*
 * Destroys the assigned joint once the car rolls past 30 degrees either way.
 */
using UnityEngine;

[System.Serializable]
public class FlatCar_SpringJoint_Break_Script : MonoBehaviour {
public Joint joint;
public Transform ConnectedBody;
public FlatCar_SpringJoint_Break_Script() {}
	// Update is called once per frame
	public void Update () {
		if (!(transform.eulerAngles.z <= 30 || transform.eulerAngles.z >= 330))
		{
			Destroy(joint);
			// Removing itself stops repeated checks.
			Destroy(this);
		}
	}

	public void Main() {}
}
