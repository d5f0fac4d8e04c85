/*
 * Drives a three-car train: each car gets Start once, then each argument is a frame that sets
 * input and tilt before every car's Update.
 */
using UnityEngine;

var joint = new Joint();
var train = new[] {
	new GameObject(new Rigidbody(), new Train_Move_Script { Flag = true }),
	new GameObject(new HingeJoint(), new FlatCar_HingeJoint_Break_Script()),
	new GameObject(joint, new FlatCar_SpringJoint_Break_Script { joint = joint }),
};
foreach (var car in train) car.SendMessage("Start");
foreach (var arg in args) {
	// An argument "0.5,30" gives Vertical 0.5 and z angle 30.
	var frame = arg.Split(',');
	Input.axes["Vertical"] = float.Parse(frame[0]);
	foreach (var car in train) {
		car.transform.eulerAngles.z = float.Parse(frame[1]);
		car.SendMessage("Update");
	}
}
