/// <summary>
/// A Unity component whose constructor, Start and Update contain no code.
/// </summary>
[global::System.Serializable]
public class Movement : global::UnityEngine.MonoBehaviour {
    public Movement() {
    }
    public void Start() {
    }
    public void Update() {
    }
}
