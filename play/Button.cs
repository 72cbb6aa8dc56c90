using UnityEngine;

/// <summary>
/// A scene button: pressing it calls the method of that name on the target's scripts, as the
/// scene's onClick binding does in Unity. Shown while its object is active.
/// </summary>
public class Button : MonoBehaviour
{
    public GameObject target;
    public string method;
}
