/*
 * Floating money label: SetParam writes "+amount" in StarCol, then each frame the text drifts
 * upward and fades toward EndCol until it destroys itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class EnemManeyScr : MonoBehaviour
{
    public Color StarCol;
    public Color EndCol;

    void Update()
    {
        if(this.GetComponent<Text>().color.a <= 0.1)
        {
            Destroy(this.gameObject);
        }
        else
        {
            // Lerp with Time.deltaTime*2 closes a fraction of the remaining gap each frame, so the
            // fade slows near EndCol. EndCol's alpha must be at most 0.1, or alpha never reaches
            // the destroy check above.
            this.GetComponent<Text>().color = Color.Lerp(this.GetComponent<Text>().color,EndCol,Time.deltaTime*2f);

             this.transform.Translate(Vector3.up * Time.deltaTime*2);
        }
    }

    public void SetParam(int EnemManey)
    {
        this.GetComponent<Text>().text = "+"+EnemManey;

        this.GetComponent<Text>().color = StarCol;
    }
   
}
