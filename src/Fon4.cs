using UnityEngine;

/// <summary>
/// Places four GoraT1 and four GoraT2 copies, each given a MayCentr. The object appears at MayCentr
/// on its first frame and then circles around a point one radius to its left.
/// </summary>
public class Fon4 : MonoBehaviour
{
    public GameObject Gora1;
    public GameObject Gora2;
    // Start is called before the first frame update
    void Start()
    {
        GameObject a=Instantiate(Gora1);
        a.GetComponent<GoraT1>().MayCentr = new Vector2(6, -1);
        GameObject b=Instantiate(Gora1);
        b.GetComponent<GoraT1>().MayCentr = new Vector2(0, 1);
        GameObject c=Instantiate(Gora1);
        c.GetComponent<GoraT1>().MayCentr = new Vector2(-3, -3);
        GameObject d=Instantiate(Gora1);
        d.GetComponent<GoraT1>().MayCentr = new Vector2(-4, 1);

        GameObject aa=Instantiate(Gora2);
        aa.GetComponent<GoraT2>().MayCentr = new Vector2(5, -2);
        GameObject bb=Instantiate(Gora2);
        bb.GetComponent<GoraT2>().MayCentr = new Vector2(3, 2);
        GameObject cc=Instantiate(Gora2);
        cc.GetComponent<GoraT2>().MayCentr = new Vector2(-4, 0);
        GameObject dd=Instantiate(Gora2);
        dd.GetComponent<GoraT2>().MayCentr = new Vector2(-1, -1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
