/*
 * Spawns six copies of the Gora1 prefab and four of Gora2 at scene start, each given its own
 * MayCentr point. Gora1 must carry GoraT1 and Gora2 must carry GoraT2, since GetComponent returns
 * null otherwise and the assignment throws. Update does nothing, so all later motion comes from
 * those components.
 */
using UnityEngine;

public class Fon5 : MonoBehaviour
{
    public GameObject Gora1;
    public GameObject Gora2;
    // Start is called before the first frame update
    void Start()
    {
        // Until its first Update, each copy sits at the prefab's own position. From then on,
        // GoraT1 moves it, starting near MayCentr.
        GameObject gora1a=Instantiate(Gora1);
        gora1a.GetComponent<GoraT1>().MayCentr = new Vector2(6, 0);
        GameObject gora1b=Instantiate(Gora1);
        gora1b.GetComponent<GoraT1>().MayCentr = new Vector2(0, 0);
        GameObject gora1c=Instantiate(Gora1);
        gora1c.GetComponent<GoraT1>().MayCentr = new Vector2(-3, -3);
        GameObject gora1d=Instantiate(Gora1);
        gora1d.GetComponent<GoraT1>().MayCentr = new Vector2(3, 0);
        GameObject gora1e=Instantiate(Gora1);
        gora1e.GetComponent<GoraT1>().MayCentr = new Vector2(-5, 1);
        GameObject gora1f=Instantiate(Gora1);
        gora1f.GetComponent<GoraT1>().MayCentr = new Vector2(2, 2);

        GameObject gora2a=Instantiate(Gora2);
        gora2a.GetComponent<GoraT2>().MayCentr = new Vector2(0, -2);
        GameObject gora2b=Instantiate(Gora2);
        gora2b.GetComponent<GoraT2>().MayCentr = new Vector2(5, 0);
        GameObject gora2c=Instantiate(Gora2);
        gora2c.GetComponent<GoraT2>().MayCentr = new Vector2(-2, 0);
        GameObject gora2d=Instantiate(Gora2);
        gora2d.GetComponent<GoraT2>().MayCentr = new Vector2(1, -1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
