/*
 * Each frame pushes the Rigidbody with a force picked from A, D, W or S via InputProxy.
 */
using UnityEngine;

namespace TrailsFX.Demos
{
	public class MoveObject : MonoBehaviour
	{
		Rigidbody rb;

		// Use this for initialization
		void Start ()
		{
			rb = GetComponent<Rigidbody>();
		}

		// Update is called once per frame
		void Update ()
		{
			if(rb == null)
				return;

			var dir = Vector3.zero;

			if (InputProxy.GetKey(KeyCode.A))
				dir = Vector3.right;

			if (InputProxy.GetKey(KeyCode.D))
				dir = Vector3.left;

			if (InputProxy.GetKey(KeyCode.W))
				dir = Vector3.back;

			// Later checks overwrite dir, so with several keys held the last matching one wins.
			if (InputProxy.GetKey(KeyCode.S))
				dir = Vector3.forward;

			rb.AddForce(dir*10);
		}
	}
}
