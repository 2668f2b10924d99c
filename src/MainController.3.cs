using UnityEngine;

/// <summary>
/// Update is empty for now; Unity still calls it every frame while this component is enabled.
/// </summary>
[System.Serializable]
public class MainController : MonoBehaviour {

	/*
	 * ゲームメインコントローラー
	 */

	/*
	 * Update処理
	*/
	public void Update () {

   }

	/*
	* メイン処理
	*/

   public void Main()
   {
   }
}
