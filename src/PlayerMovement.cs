/*
 * Each frame, horizontal input gradually turns the character and vertical input moves it along its
 * facing through the CharacterController.
 */
using UnityEngine;

public partial class PlayerMovement : MonoBehaviour {
	private const float turnSmoothing = 1f;
	private const float speed = 12f;
	CharacterController characterController;

	public PlayerMovement(){
		
	}
	// Use this for initialization
	void Start () {
	
		characterController = GetComponent<CharacterController>();


	}
	
	// Update is called once per frame
	void Update () {
		Vector3 forward = new Vector3(Input.GetAxis("Horizontal"),0,0);
		Vector3 desiredForward = transform.TransformDirection(forward);
		if (desiredForward.magnitude > 0.1F) // desiredForward是目標朝向
		{
			Quaternion desiredRotation = Quaternion.LookRotation(desiredForward);

			// The blend factor is deltaTime times turnSmoothing, about 0.016 at 60 fps, so each
			// frame covers only part of the turn.
			transform.rotation = Quaternion.Slerp(transform.rotation, desiredRotation, Time.deltaTime * turnSmoothing);
			// slerp是漸進式移動
		}


		// SimpleMove takes a velocity and applies gravity itself, giving 12 units per second at
		// full vertical input.
		characterController.SimpleMove(transform.forward * Input.GetAxis("Vertical") * speed);
	}

}
