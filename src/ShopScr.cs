/*
 * Builds the shop panel for one cell. On Start it spawns the four item prefabs under the grid and
 * hands each of them the same cell. CloseShop removes the whole panel.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;


public class ShopScr : MonoBehaviour
{
    public GameObject ItemPref1, ItemPref2, ItemPref3, ItemPref4;
    public Transform ItemGrid;
    public CellScr selfCell;

    public void Start()
    {
        GameObject first = Instantiate(ItemPref1);
        // Passing false keeps the prefab's local layout values instead of preserving its world
        // position under the grid.
        first.transform.SetParent(ItemGrid, false);
        first.GetComponent<ShopItem1Scr>().SetStartData(selfCell);
        GameObject second = Instantiate(ItemPref2);
        second.transform.SetParent(ItemGrid, false);
        second.GetComponent<ShopItem2Scr>().SetStartData(selfCell);
        GameObject third = Instantiate(ItemPref3);
        third.transform.SetParent(ItemGrid, false);
        third.GetComponent<ShopItem3Scr>().SetStartData(selfCell);
        GameObject fourth = Instantiate(ItemPref4);
        fourth.transform.SetParent(ItemGrid, false);
        fourth.GetComponent<ShopItem4Scr>().SetStartData(selfCell);
    }

    public void CloseShop()
    {
        Destroy(this.gameObject);
    }
}
