/*
 * Circles the object like GoraT1, but with radius 2 around MayCentr minus (2,0), starting at
 * MayCentr; one lap takes 2π/0.1 ≈ 63 seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class GoraT2 : MonoBehaviour
{
    float angle;
    public Vector2 MayCentr;
    float speed=0.1f;
    float radius=2f;
    void Update()
    {
        angle+=Time.deltaTime;
        float x=Mathf.Cos(angle*speed)*radius;
        float y=Mathf.Sin(angle*speed)*radius;
        transform.position = new Vector2(x,y)+ MayCentr-new Vector2(radius,0);
    }
}
