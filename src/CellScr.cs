using UnityEngine;

/// <summary>
/// One map cell. A click on a free cell opens the shop, a click on a cell with a tower opens the
/// tower menu, a path cell ignores clicks. Builds, removes and shows the range of its tower.
/// </summary>
public class CellScr : MonoBehaviour
{
    public bool isGround, hasTower, DesTower1, DesTower2, DesTower3, DesTower4;
    public GameObject shopPref;
    public GameObject destroyTowerPref;
    public GameObject tower1Pref, tower2Pref, tower3Pref, tower4Pref;
    public GameObject rangePref;

    GameObject tower;
    GameObject rangeObj;
    ShopScr shop;

    private void OnMouseDown()
    {
        // ПО ДОРОГЕ НЕ СТРОИМ
        if (isGround) return;
        // ОДНОВРЕМЕННО ОТКРЫТ ТОЛЬКО ОДИН МАГАЗИН ИЛИ ОДНО МЕНЮ БАШНИ
        if (FindObjectOfType<ShopScr>() != null || FindObjectOfType<DestroyTowerScr>() != null) return;

        Transform canvas = GameObject.Find("Canvas").transform;
        if (!hasTower)
        {
            shop = Instantiate(shopPref).GetComponent<ShopScr>();
            shop.transform.SetParent(canvas, false);
            shop.selfCell = this;
        }
        else
        {
            GameObject menu = Instantiate(destroyTowerPref);
            menu.transform.SetParent(canvas, false);
            menu.GetComponent<DestroyTowerScr>().SelfCell = this;
        }
    }

    public void BuildTower1()
    {
        BuildTower(tower1Pref);
        DesTower1 = true;
    }

    public void BuildTower2()
    {
        BuildTower(tower2Pref);
        DesTower2 = true;
    }

    public void BuildTower3()
    {
        BuildTower(tower3Pref);
        DesTower3 = true;
    }

    public void BuildTower4()
    {
        BuildTower(tower4Pref);
        DesTower4 = true;
    }

    void BuildTower(GameObject towerPref)
    {
        tower = Instantiate(towerPref);
        tower.transform.position = transform.position;
        hasTower = true;
        // ОДНА ПОКУПКА - ОДНА БАШНЯ: МАГАЗИН ЭТОЙ КЛЕТКИ ЗАКРЫВАЕТСЯ
        shop.CloseShop();
    }

    public void DestrTower()
    {
        // КРУГ РАДИУСА - ДОЧЕРНИЙ ОБЪЕКТ БАШНИ, УДАЛЯЕТСЯ ВМЕСТЕ С НЕЙ
        Destroy(tower);
        DesTower1 = DesTower2 = DesTower3 = DesTower4 = false;
    }

    public void RangeTow()
    {
        // ВТОРОЙ ВЫЗОВ ПРЯЧЕТ КРУГ
        if (rangeObj != null)
        {
            Destroy(rangeObj);
            rangeObj = null;
            return;
        }
        float range = DesTower1 ? tower.GetComponent<Tower1Scr>().range
            : DesTower2 ? tower.GetComponent<Tower2Scr>().range
            : DesTower3 ? tower.GetComponent<Tower3Scr>().range
            : tower.GetComponent<Tower4Scr>().range;
        rangeObj = Instantiate(rangePref);
        rangeObj.transform.SetParent(tower.transform, false);
        // СПРАЙТ КРУГА ЕДИНИЧНЫЙ: ДИАМЕТР РАВЕН ДВУМ РАДИУСАМ
        rangeObj.transform.localScale = new Vector3(range * 2, range * 2, 1);
    }
}
