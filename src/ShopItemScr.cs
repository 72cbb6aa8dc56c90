/*
 * Four near-identical UI shop entries, each offering one tower at a fixed price to the cell passed
 * in through SetStartData. Hovering swaps the colour of the entry's own Image between CurrColor
 * and BaseColor. A click checks the shared money singleton, asks the cell to build its tower, then
 * subtracts the price. The classes differ only in their price and in which build method they call
 * on the cell. SetStartData must run before the first click, because the click uses the stored
 * cell.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;

public class ShopItem1Scr : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerClickHandler
{
    /// <summary>
    /// Cell that receives the tower; it is set only through SetStartData.
    /// </summary>
    private CellScr selfCell;
    public Image TowerLogo;
    public Text TowerName;
    public Text TowerPrice;
    public Color BaseColor;
    public Color CurrColor;
    /// <summary>
    /// Cost that is checked against the shared money on click and then deducted from it.
    /// </summary>
    private int Price = 100;

    public void SetStartData(CellScr cell)
    {
        selfCell = cell;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        // Reads the Image on this same GameObject, so the entry itself must carry one; TowerLogo
        // is left unchanged.
        GetComponent<Image>().color = CurrColor;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        GetComponent<Image>().color = BaseColor;
    }

    public void OnPointerClick (PointerEventData eventData)
    {
        // Money equal to the price is enough: with 150 money, this entry (100) builds and leaves
        // 50, while the entries priced 200 or more do nothing.
        if (ManeyManagerScr.Instance.GameMoney >= Price) { 
            // The build call comes before the deduction, so the money drops only after the cell
            // has been asked to build.
            selfCell.BuildTower1();
            ManeyManagerScr.Instance.GameMoney -= Price;
        }
    }
}

public class ShopItem2Scr : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerClickHandler
{
    private CellScr selfCell;
    public Image TowerLogo;
    public Text TowerName;
    public Text TowerPrice;
    public Color BaseColor;
    public Color CurrColor;
    private int Price = 200;

    public void SetStartData(CellScr cell)
    {
        selfCell = cell;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        GetComponent<Image>().color = CurrColor;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        GetComponent<Image>().color = BaseColor;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // Same rule as the other entries: at exactly 200 money this entry builds and leaves 0.
        if (ManeyManagerScr.Instance.GameMoney >= Price)
        {
            selfCell.BuildTower2();
            ManeyManagerScr.Instance.GameMoney -= Price;
        }
    }
}

public class ShopItem3Scr : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerClickHandler
{
    private CellScr selfCell;
    public Image TowerLogo;
    public Text TowerName;
    public Text TowerPrice;
    public Color BaseColor;
    public Color CurrColor;
    private int Price = 350;

    public void SetStartData(CellScr cell)
    {
        selfCell = cell;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        GetComponent<Image>().color = CurrColor;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        GetComponent<Image>().color = BaseColor;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (ManeyManagerScr.Instance.GameMoney >= Price)
        {
            selfCell.BuildTower3();
            ManeyManagerScr.Instance.GameMoney -= Price;
        }
    }
}

public class ShopItem4Scr : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerClickHandler
{
    private CellScr selfCell;
    public Image TowerLogo;
    public Text TowerName;
    public Text TowerPrice;
    public Color BaseColor;
    public Color CurrColor;
    private int Price = 500;

    public void SetStartData(CellScr cell)
    {
        selfCell = cell;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        GetComponent<Image>().color = CurrColor;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        GetComponent<Image>().color = BaseColor;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (ManeyManagerScr.Instance.GameMoney >= Price)
        {
            selfCell.BuildTower4();
            ManeyManagerScr.Instance.GameMoney -= Price;
        }
    }
}
