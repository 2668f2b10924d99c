using UnityEngine;
using System;

[Serializable]
public class PlayerController : MonoBehaviour
{
	public PlayerController ()
	{
	}

	public virtual void  Start ()
	{
	}

	public virtual void  FixedUpdate ()
	{
		// Inside FixedUpdate, Time.deltaTime equals the fixed step, so the speed is 2 units per
		// second along x. A 0.02 step moves the body 0.04 per step.
		rigidbody.MovePosition (rigidbody.position + new Vector3 (2, 0, 0) * Time.deltaTime);
	}
	
	public virtual void  Main ()
	{
	}
}
