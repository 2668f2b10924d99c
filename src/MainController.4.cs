[global::System.Serializable]
public class MainController : global::UnityEngine.MonoBehaviour {
    public MainController() {
    }
    /// <summary>
    /// Empty per-frame hook; Unity still calls it every frame while enabled.
    /// </summary>
    public virtual void Update() {
    }
}
