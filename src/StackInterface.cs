using UnityEngine;
using TMPro;

/// <summary>
/// Holds a HexFaceInterface reference; Start and Update have no behaviour.
/// </summary>
public class StackInterface : MonoBehaviour
{
    /// <summary>
    /// Public, so Unity serializes it and it can be set in the Inspector; null until assigned.
    /// </summary>
    public HexFaceInterface hexFaceIntf=null;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
