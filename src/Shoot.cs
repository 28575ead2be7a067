[global::System.Serializable]
public partial class Shoot : global::UnityEngine.MonoBehaviour {
    /// <summary>
    /// Start adds components to this object, and Update then clones it.
    /// </summary>
    public global::UnityEngine.GameObject Laser;
    public Shoot() {
    }
    public void Start() {
        // Start runs once before the first Update, so every clone carries these added collider,
        // renderer, rigidbody and light components.
        global::UnityEngine.CapsuleCollider laserCollider = Laser.AddComponent<global::UnityEngine.CapsuleCollider>();
        global::UnityEngine.MeshRenderer laserRenderer = Laser.AddComponent<global::UnityEngine.MeshRenderer>();
        global::UnityEngine.Rigidbody laserBody = Laser.AddComponent<global::UnityEngine.Rigidbody>();
        global::UnityEngine.Light laserLight = Laser.AddComponent<global::UnityEngine.Light>();
    }
    /// <summary>
    /// Update runs once per frame, so one new copy of Laser appears each frame, keeping Laser's
    /// position and rotation.
    /// </summary>
    public void Update() => global::UnityEngine.Object.Instantiate(Laser);
}
