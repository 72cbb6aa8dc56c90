using UnityEngine;

public class Fon1 : MonoBehaviour
{

    

    public GameObject Gora1;

   

    public GameObject Gora2;


    void Start()
    {
      
        // The Gora1 prefab must carry GoraT1 and Gora2 must carry GoraT2, or the MayCentr
        // assignment throws.
        GameObject NewGora1 = Instantiate(Gora1);
        // MayCentr is set after Instantiate, so it is visible in GoraT1's Start but not in its
        // Awake.
        NewGora1.GetComponent<GoraT1>().MayCentr = new Vector2(5f, 0f);

        GameObject NMwGora1 = Instantiate(Gora1);
        NMwGora1.GetComponent<GoraT1>().MayCentr = new Vector2(-5f, 1f);

        GameObject NaewGora1 = Instantiate(Gora1);
        NaewGora1.GetComponent<GoraT1>().MayCentr = new Vector2(-3f, -3f);

        GameObject NGora1 = Instantiate(Gora2);
        NGora1.GetComponent<GoraT2>().MayCentr = new Vector2(7f, -2f);

        GameObject NwGora1 = Instantiate(Gora2);
        NwGora1.GetComponent<GoraT2>().MayCentr = new Vector2(6f, 2f);

        GameObject NewGora2 = Instantiate(Gora2);
        NewGora2.GetComponent<GoraT2>().MayCentr = new Vector2(-3f, 0f);

        GameObject NewGora3 = Instantiate(Gora2);
        NewGora3.GetComponent<GoraT2>().MayCentr = new Vector2(1f, -1f);
    }




    // Update is called once per frame
    void Update()
    {

    }
}
