using UnityEngine;

[System.Serializable]
public class PlayerController : MonoBehaviour {
	
	public PlayerController() {
	}
	
	public virtual void Start () {
	}
	
	public virtual void Update () {
		float Speed = 2.0f;
		float HorizontalMove = Input.GetAxis("Horizontal");
		float VerticalMove = Input.GetAxis("Jump");
		float ForwardMove = Input.GetAxis("Vertical");
		Vector3 Dir = Vector3.Normalize(new Vector3(HorizontalMove, VerticalMove, ForwardMove));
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
	}
	
	public virtual void Main () {
	}
}
