using UnityEngine;

/// <summary>
/// Empty behaviour; Update and Main are virtual so subclasses can override them.
/// </summary>
[System.Serializable]
public class SubController : MonoBehaviour {
	
	public SubController() {
	}
	
	public virtual void Update () {
		
	}
	
	public virtual void Main () {
	}
}
