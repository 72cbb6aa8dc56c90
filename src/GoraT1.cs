/*
 * Circles the object counterclockwise, radius 1, around MayCentr minus (1,0), starting at
 * MayCentr; one lap takes 2π/0.4 ≈ 15.7 seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class GoraT1 : MonoBehaviour
{
    float angle;
    public Vector2 MayCentr;
    float speed=0.4f;
    float radius=1f;
    void Update()
    {
        angle+=Time.deltaTime;
        float x=Mathf.Cos(angle*speed)*radius;
        float y=Mathf.Sin(angle*speed)*radius;
        transform.position = new Vector2(x,y)+ MayCentr-new Vector2(radius,0);
    }
}
