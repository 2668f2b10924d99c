using UnityEngine;

/// <summary>
/// Update and Main are empty; this component has no behaviour yet.
/// </summary>
[System.Serializable]
public class SubController : MonoBehaviour {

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
