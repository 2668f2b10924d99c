using UnityEngine;
using System;

///
/// プレイヤー移動操作コントローラー
///
[System.Serializable]
public class PlayerController : MonoBehaviour {
	
	public PlayerController() {
	}
	
	// Use this for initialization
	/// <summary>
	/// Fires once on the first frame; Impulse applies 30 units of momentum along +X instantly, so
	/// velocity change equals 30 divided by mass.
	/// </summary>
	public virtual void Start () {
		this.rigidbody.AddForce(new Vector3(1f, 0f, 0f) * 30f, ForceMode.Impulse);
	}
	
	// Update is called once per frame
	public virtual void Update () {
		float Speed = 2.0f;
		float HorizontalMove = Input.GetAxis("Horizontal");
		float VerticalMove = Input.GetAxis("Jump");
		float ForwardMove = Input.GetAxis("Vertical");
		Vector3 Dir = Vector3.Normalize(new Vector3(HorizontalMove, VerticalMove, ForwardMove));

		// anyKey stays true every frame a key or mouse button is held, so this logs repeatedly.
		if (Input.anyKey) {
			Debug.Log("anyKey:key or mouse");		
		}
		// anyKeyDown is true only on the frame a press begins.
		if (Input.anyKeyDown) {
			Debug.Log("anyKeyDown:key or mouse");		
		}
	}
	
	public virtual void FixedUpdate () {
		float Speed = 2.0f;
		float HorizontalMove = Input.GetAxis("Horizontal");
		float VerticalMove = Input.GetAxis("Jump");
		float ForwardMove = Input.GetAxis("Vertical");
		// Normalising keeps speed fixed: input (1,1,1) becomes length 1, so velocity is 2, not
		// about 3.46. Zero input stays zero.
		Vector3 Dir = Vector3.Normalize(new Vector3(HorizontalMove, VerticalMove, ForwardMove));
		// Gravity stays off, so only the Jump axis moves the body up.
		rigidbody.useGravity = false;
		// Velocity is overwritten each physics step, not added to.
		rigidbody.velocity = Dir * Speed;
		// Inside FixedUpdate, Time.deltaTime equals the fixed step, so the speed is 2 units per
		// second along x. A 0.02 step moves the body 0.04 per step.
		rigidbody.MovePosition (rigidbody.position + new Vector3 (2, 0, 0) * Time.deltaTime);
	}
	
	/*
	* メイン処理
	*/
	public virtual void Main () {
	}
}
