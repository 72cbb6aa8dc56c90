using UnityEngine;

public class Fon2 : MonoBehaviour
{

    public GameObject Gora1;



    public GameObject Gora2;


    void Start()
    {
        // Places three Gora1 and four Gora2 copies; each prefab must carry the matching GoraT
        // component.
        GameObject NewGora1 = Instantiate(Gora1);
        // Set after Instantiate, so GoraT1 sees this value in Start, not in Awake.
        NewGora1.GetComponent<GoraT1>().MayCentr = new Vector2(4f, 0f);

        GameObject NMwGora1 = Instantiate(Gora1);
        NMwGora1.GetComponent<GoraT1>().MayCentr = new Vector2(-5f, 2f);

        GameObject NaewGora1 = Instantiate(Gora1);
        NaewGora1.GetComponent<GoraT1>().MayCentr = new Vector2(-4f, -3f);

        GameObject NGora1 = Instantiate(Gora2);
        NGora1.GetComponent<GoraT2>().MayCentr = new Vector2(6f, -2f);

        GameObject NwGora1 = Instantiate(Gora2);
        NwGora1.GetComponent<GoraT2>().MayCentr = new Vector2(5f, 1f);

        GameObject NewGora2 = Instantiate(Gora2);
        NewGora2.GetComponent<GoraT2>().MayCentr = new Vector2(-4f, 0f);

        GameObject NewGora3 = Instantiate(Gora2);
        NewGora3.GetComponent<GoraT2>().MayCentr = new Vector2(2f, -1f);
    }




    // Update is called once per frame
    void Update()
    {

    }
}
