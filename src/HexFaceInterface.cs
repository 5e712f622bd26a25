using UnityEngine;

/// <summary>
/// Links a hex's scene object to its HexLocation; the object's transform position is the hex
/// centre.
/// </summary>
public class HexFaceInterface : MonoBehaviour {
    public HexLocation hexLoc;

    // Start is called before the first frame update
    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    public Vector3 HexCentrePos() {
        return gameObject.transform.position;
    }
}
