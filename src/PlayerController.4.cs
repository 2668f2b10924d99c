[global::System.Serializable]
public class PlayerController : global::UnityEngine.MonoBehaviour {
    public PlayerController() {
    }
    /// <summary>
    /// Fires once on the first frame; Impulse applies 30 units of momentum along +X instantly, so
    /// velocity change equals 30 divided by mass.
    /// </summary>
    public virtual void Start() => this.rigidbody.AddForce(new global::UnityEngine.Vector3(1f, 0f, 0f) * 30f, global::UnityEngine.ForceMode.Impulse);
    public virtual void Update() {
    }
}
