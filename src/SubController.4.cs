[global::System.Serializable]
public class SubController : global::UnityEngine.MonoBehaviour {
    public SubController() {
    }
    /// <summary>
    /// Empty per-frame hook; Unity still calls it every frame while enabled.
    /// </summary>
    public virtual void Update() {
    }
}
