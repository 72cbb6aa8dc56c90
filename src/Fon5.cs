using UnityEngine;

/// <summary>
/// Same pattern as Fon4, with six GoraT1 and four GoraT2 copies. Only MayCentr differs per copy;
/// speed and radius come from the GoraT1 and GoraT2 prefabs' own fields.
/// </summary>
public class Fon5 : MonoBehaviour
{
    public GameObject Gora1;
    public GameObject Gora2;
    // Start is called before the first frame update
    void Start()
    {
        GameObject a=Instantiate(Gora1);
        a.GetComponent<GoraT1>().MayCentr = new Vector2(6, 0);
        GameObject b=Instantiate(Gora1);
        b.GetComponent<GoraT1>().MayCentr = new Vector2(0, 0);
        GameObject c=Instantiate(Gora1);
        c.GetComponent<GoraT1>().MayCentr = new Vector2(-3, -3);
        GameObject d=Instantiate(Gora1);
        d.GetComponent<GoraT1>().MayCentr = new Vector2(3, 0);
        GameObject dd=Instantiate(Gora1);
        dd.GetComponent<GoraT1>().MayCentr = new Vector2(-5, 1);
        GameObject ddd=Instantiate(Gora1);
        ddd.GetComponent<GoraT1>().MayCentr = new Vector2(2, 2);

        GameObject aa=Instantiate(Gora2);
        aa.GetComponent<GoraT2>().MayCentr = new Vector2(0, -2);
        GameObject bb=Instantiate(Gora2);
        bb.GetComponent<GoraT2>().MayCentr = new Vector2(5, 0);
        GameObject cc=Instantiate(Gora2);
        cc.GetComponent<GoraT2>().MayCentr = new Vector2(-2, 0);
        GameObject ee=Instantiate(Gora2);
        ee.GetComponent<GoraT2>().MayCentr = new Vector2(1, -1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
