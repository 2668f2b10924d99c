using UnityEngine;
using System;

/// <summary>
/// Empty behaviour; Update and Main are virtual so subclasses can override them.
/// Update and Main are empty; this component has no behaviour yet.
/// </summary>
[System.Serializable]
public class SubController : MonoBehaviour {
	
	public SubController() {
	}
	
	/*
	 * Update処理
	 */
	/// <summary>
	/// Unity calls this once per frame. It is left empty for later logic.
	/// Empty per-frame hook; Unity still calls it every frame while enabled.
	/// </summary>
	public virtual void Update () {
		
	}
	
	/*
	* メイン処理
	*/
	public virtual void Main () {
	}
}
