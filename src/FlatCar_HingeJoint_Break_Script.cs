/*
 * Uncouples the car by removing its HingeJoint once it rolls too far.
 */
using UnityEngine;

[System.Serializable]
public class FlatCar_HingeJoint_Break_Script : MonoBehaviour {
public FlatCar_HingeJoint_Break_Script() {}
	// Update is called once per frame
	public void Update () {
		// eulerAngles.z wraps to 0..360, so 45 breaks while 350 holds.
		if (!(transform.eulerAngles.z <= 30 || transform.eulerAngles.z >= 330))
		{
			Destroy(GetComponent<HingeJoint>());
			Destroy(this);
		}
	}

	public void Main() {}
}
