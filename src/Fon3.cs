using UnityEngine;

public class Fon3 : MonoBehaviour
{

    public GameObject Gora1;



    public GameObject Gora2;


    void Start()
    {
        // Three Gora1 and four Gora2 copies; each prefab needs its matching GoraT component or
        // these assignments throw.
        GameObject NewGora1 = Instantiate(Gora1);
        NewGora1.GetComponent<GoraT1>().MayCentr = new Vector2(6f, 0f);

        GameObject NMwGora1 = Instantiate(Gora1);
        NMwGora1.GetComponent<GoraT1>().MayCentr = new Vector2(-5f, 2f);

        GameObject NaewGora1 = Instantiate(Gora1);
        NaewGora1.GetComponent<GoraT1>().MayCentr = new Vector2(-1f, -2f);

        GameObject NGora1 = Instantiate(Gora2);
        NGora1.GetComponent<GoraT2>().MayCentr = new Vector2(5f, -2f);

        GameObject NwGora1 = Instantiate(Gora2);
        // No parent is given to Instantiate, so (0, 0) here is the world origin.
        NwGora1.GetComponent<GoraT2>().MayCentr = new Vector2(0f, 0f);

        GameObject NewGora2 = Instantiate(Gora2);
        NewGora2.GetComponent<GoraT2>().MayCentr = new Vector2(-4f, 1f);

        GameObject NewGora3 = Instantiate(Gora2);
        NewGora3.GetComponent<GoraT2>().MayCentr = new Vector2(2f, -1f);
    }




    // Update is called once per frame
    void Update()
    {

    }
}
