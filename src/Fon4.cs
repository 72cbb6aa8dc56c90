/*
 * Spawns four copies each of the Gora1 and Gora2 prefabs at scene start and gives every copy its
 * own MayCentr point. The prefabs must carry GoraT1 and GoraT2 respectively, or GetComponent
 * returns null and the assignment throws.
 */
using UnityEngine;

public class Fon4 : MonoBehaviour
{
    public GameObject Gora1;
    public GameObject Gora2;
    // Start is called before the first frame update
    void Start()
    {
        // The point is set before the copy's first Update. That Update then places the copy just
        // beside MayCentr, since its angle has advanced by only one frame.
        GameObject gora1a=Instantiate(Gora1);
        gora1a.GetComponent<GoraT1>().MayCentr = new Vector2(6, -1);
        GameObject gora1b=Instantiate(Gora1);
        gora1b.GetComponent<GoraT1>().MayCentr = new Vector2(0, 1);
        GameObject gora1c=Instantiate(Gora1);
        gora1c.GetComponent<GoraT1>().MayCentr = new Vector2(-3, -3);
        GameObject gora1d=Instantiate(Gora1);
        gora1d.GetComponent<GoraT1>().MayCentr = new Vector2(-4, 1);

        GameObject gora2a=Instantiate(Gora2);
        gora2a.GetComponent<GoraT2>().MayCentr = new Vector2(5, -2);
        GameObject gora2b=Instantiate(Gora2);
        gora2b.GetComponent<GoraT2>().MayCentr = new Vector2(3, 2);
        GameObject gora2c=Instantiate(Gora2);
        gora2c.GetComponent<GoraT2>().MayCentr = new Vector2(-4, 0);
        GameObject gora2d=Instantiate(Gora2);
        gora2d.GetComponent<GoraT2>().MayCentr = new Vector2(-1, -1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
