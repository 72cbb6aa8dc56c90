/*
 * Background setup: on start it creates three copies of Gora1 and four of Gora2 and gives each
 * copy a fixed MayCentr point through its GoraT1 or GoraT2 component.
 */
using UnityEngine;

public class Fon2 : MonoBehaviour
{

    public GameObject Gora1;



    public GameObject Gora2;


    void Start()
    {
        // Copies are created without a parent, and no reference to them is kept here.
        GameObject gora1a = Instantiate(Gora1);
        // The Gora1 prefab must carry a GoraT1 component, and Gora2 a GoraT2, for these
        // assignments to work.
        gora1a.GetComponent<GoraT1>().MayCentr = new Vector2(4f, 0f);

        GameObject gora1b = Instantiate(Gora1);
        gora1b.GetComponent<GoraT1>().MayCentr = new Vector2(-5f, 2f);

        GameObject gora1c = Instantiate(Gora1);
        gora1c.GetComponent<GoraT1>().MayCentr = new Vector2(-4f, -3f);

        GameObject gora2a = Instantiate(Gora2);
        gora2a.GetComponent<GoraT2>().MayCentr = new Vector2(6f, -2f);

        GameObject gora2b = Instantiate(Gora2);
        gora2b.GetComponent<GoraT2>().MayCentr = new Vector2(5f, 1f);

        GameObject gora2c = Instantiate(Gora2);
        gora2c.GetComponent<GoraT2>().MayCentr = new Vector2(-4f, 0f);

        GameObject gora2d = Instantiate(Gora2);
        gora2d.GetComponent<GoraT2>().MayCentr = new Vector2(2f, -1f);
    }




    // Update is called once per frame
    void Update()
    {

    }
}
