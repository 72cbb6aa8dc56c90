/*
 * Popup attached to one cell: on start it shows at most one of four images, chosen by SelfCell's
 * DesTower flags, and each button handler calls into SelfCell and then destroys the popup.
 */
using UnityEngine;
using UnityEngine.UI;

public class DestroyTowerScr : MonoBehaviour
{
    public CellScr SelfCell;
    public GameObject Image1;
    public GameObject Image2;
    public GameObject Image3;
    public GameObject Image4;

    public void Start()
    {
        Image1.SetActive(false);
        Image2.SetActive(false);
        Image3.SetActive(false);
        Image4.SetActive(false);

        // Flags are checked in order 1 to 4, so if several are true only the first one's image
        // shows, and if none are true all four stay hidden.
        if (SelfCell.DesTower1)
        {
            Image1.SetActive(true);
        }
        else if (SelfCell.DesTower2)
        {
            Image2.SetActive(true);
        }
        else if (SelfCell.DesTower3)
            Image3.SetActive(true);
        else if (SelfCell.DesTower4)
        {
            Image4.SetActive(true);
        }
    }
    public void DesTower()
    {
        SelfCell.DestrTower();

        SelfCell.hasTower = false;

        // Every handler ends by destroying this object, so the popup closes after any choice.
        Destroy(this.gameObject);
    }

    public void Cancel()
    {
        Destroy(this.gameObject);
    }

    public void Range1()
    {
        SelfCell.RangeTow();

        Destroy(this.gameObject);
    }
}
