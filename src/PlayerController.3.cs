using UnityEngine;

[System.Serializable]
public class PlayerController : MonoBehaviour {

	///
	/// プレイヤー移動操作コントローラー
	///

	// Use this for initialization
	public void Start () {

	}

	// Update is called once per frame
	public void Update () {

		// anyKey stays true every frame a key or mouse button is held, so this logs repeatedly.
		if (Input.anyKey) {
			Debug.Log("anyKey:key or mouse");		
		}
		// anyKeyDown is true only on the frame a press begins.
		if (Input.anyKeyDown) {
			Debug.Log("anyKeyDown:key or mouse");		
		}
	}

	/*
	* メイン処理
	*/

   public void Main()
   {
   }
}
