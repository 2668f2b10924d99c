using UnityEngine;

/// <summary>
/// Empty behaviour; Update and Main are virtual so subclasses can override them.
/// </summary>
[System.Serializable]
public class MainController : MonoBehaviour {
	
	public MainController() {
	}
	
	public virtual void Update () {
		
	}
	
	public virtual void Main () {
	}
}
