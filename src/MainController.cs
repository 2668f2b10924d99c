using UnityEngine;
using System;

/// <summary>
/// Empty behaviour; Update and Main are virtual so subclasses can override them.
/// Update is empty for now; Unity still calls it every frame while this component is enabled.
/// </summary>
[System.Serializable]
public class MainController : MonoBehaviour {

	/*
	 * ゲームメインコントローラー
	 */
	
	public MainController() {
	}
	
	/*
	 * Update処理
	 */
	/// <summary>
	/// Unity calls Update once per rendered frame. It is empty, so this component currently adds no
	/// per-frame behaviour.
	/// Empty per-frame hook; Unity still calls it every frame while enabled.
	/// </summary>
	public virtual void Update () {
		//empty method
	}
	
	/*
	* メイン処理
	*/
	public virtual void Main () {
	}
}
