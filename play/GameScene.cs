using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The game's scene, built in code (in Unity the engine loads it from the scene file): the objects,
/// the prefabs and their inspector values. Sprites are blank placeholders: there is no art.
/// </summary>
public static class GameScene
{
    public static void Build()
    {
        Screen.width = 1800;
        Screen.height = 1000;
        // Камера 18 x 10 единиц: карта из клеток 1 x 1 помещается целиком
        GameObject cam = new GameObject("Main Camera") { tag = "MainCamera" };
        cam.AddComponent<Camera>().orthographicSize = 5f;
        cam.transform.position = new Vector3(0, 0, -10);

        GameObject canvas = new GameObject("Canvas");
        GameObject manager = new GameObject("GameManager");
        ManeyManagerScr mms = manager.AddComponent<ManeyManagerScr>();
        mms.MoneyTxt = Child(canvas, "MoneyTxt").AddComponent<Text>();
        mms.LiveTxt = Child(canvas, "LiveTxt").AddComponent<Text>();
        mms.EnemTxt = Child(canvas, "EnemTxt").AddComponent<Text>();
        AddButton(canvas, "QuitLev", manager);

        mms.Menu = Child(canvas, "Menu");
        menuPanelScr panel = mms.Menu.AddComponent<menuPanelScr>();
        AddButton(mms.Menu, "Attack1", manager);
        for (int n = 2; n <= 50; n++)
            typeof(menuPanelScr).GetField("Attack" + n).SetValue(panel, AddButton(mms.Menu, "Attack" + n, manager));
        AddButton(mms.Menu, "Quit", manager);

        GameObject popup = Engine.Prefab("EnemManey");
        popup.AddComponent<Text>();
        EnemManeyScr popupScr = popup.AddComponent<EnemManeyScr>();
        popupScr.StarCol = new Color(1, 0.9f, 0);
        popupScr.EndCol = new Color(1, 0.9f, 0, 0);
        mms.EnemManeyPref = popup;

        GameObject gora1 = Engine.Prefab("Gora1");
        gora1.AddComponent<GoraT1>();
        GameObject gora2 = Engine.Prefab("Gora2");
        gora2.AddComponent<GoraT2>();
        mms.Fone1 = Fone<Fon1>("Fone1", gora1, gora2);
        mms.Fone2 = Fone<Fon2>("Fone2", gora1, gora2);
        mms.Fone3 = Fone<Fon3>("Fone3", gora1, gora2);
        mms.Fone4 = Fone<Fon4>("Fone4", gora1, gora2);
        mms.Fone5 = Fone<Fon5>("Fone5", gora1, gora2);

        LevelManagerScr lms = manager.AddComponent<LevelManagerScr>();
        lms.fieldWidth = 18;
        lms.fieldHeight = 10;
        lms.cellParent = new GameObject("Cells").transform;
        lms.tileSpr = new Sprite[] { new Sprite("Air", 1, 1), new Sprite("Grass", 1, 1) };
        lms.cellPref = Engine.Prefab("Cell");
        lms.cellPref.AddComponent<SpriteRenderer>();
        CellScr cell = lms.cellPref.AddComponent<CellScr>();
        cell.shopPref = Shop();
        cell.destroyTowerPref = TowerMenu();
        cell.tower1Pref = Tower<Tower1Scr>("Tower1", 0.3f, Projectile(10, 0, 0, 0, 0));
        cell.tower2Pref = Tower<Tower2Scr>("Tower2", 0.5f, Projectile(10, 1f, 0.5f, 0, 0));
        cell.tower3Pref = Tower<Tower3Scr>("Tower3", 0.7f, Projectile(20, 0, 0, 1f, 10));
        cell.tower4Pref = Tower<Tower4Scr>("Tower4", 0.9f, Projectile(40, 1f, 0.5f, 1.5f, 20));
        cell.rangePref = Engine.Prefab("Range");
        cell.rangePref.AddComponent<SpriteRenderer>().sprite = new Sprite("Circle", 1, 1);

        EnemySpawnerScr spawner1 = new GameObject("EnemySpawner1").AddComponent<EnemySpawnerScr>();
        spawner1.LMS = lms;
        spawner1.enemyPref = Enemy("Enemy1", 20, 2f, 10);
        EnemySpawner2Scr spawner2 = new GameObject("EnemySpawner2").AddComponent<EnemySpawner2Scr>();
        spawner2.LMS = lms;
        spawner2.enemyPref = Enemy("Enemy2", 40, 1.5f, 20);
        EnemySpawner3Scr spawner3 = new GameObject("EnemySpawner3").AddComponent<EnemySpawner3Scr>();
        spawner3.LMS = lms;
        spawner3.enemyPref = Enemy("Enemy3", 10, 2.5f, 5);
        EnemySpawner4Scr spawner4 = new GameObject("EnemySpawner4").AddComponent<EnemySpawner4Scr>();
        spawner4.LMS = lms;
        spawner4.enemyPref = Enemy("Enemy4", 80, 1f, 40);

        GameObject debug = new GameObject("Debug");
        debug.AddComponent<debug_text>();
        AddButton(canvas, "debug_t", debug);
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent.transform, false);
        return child;
    }

    static GameObject AddButton(GameObject parent, string name, GameObject target)
    {
        GameObject button = Child(parent, name);
        Button binding = button.AddComponent<Button>();
        binding.target = target;
        binding.method = name;
        return button;
    }

    static GameObject Fone<T>(string name, GameObject gora1, GameObject gora2) where T : MonoBehaviour, new()
    {
        GameObject fone = Engine.Prefab(name);
        T fon = fone.AddComponent<T>();
        typeof(T).GetField("Gora1").SetValue(fon, gora1);
        typeof(T).GetField("Gora2").SetValue(fon, gora2);
        return fone;
    }

    static GameObject Shop()
    {
        GameObject shop = Engine.Prefab("Shop");
        ShopScr shopScr = shop.AddComponent<ShopScr>();
        shopScr.ItemGrid = Child(shop, "ItemGrid").transform;
        shopScr.ItemPref1 = Offer<ShopItem1Scr>(1, "100");
        shopScr.ItemPref2 = Offer<ShopItem2Scr>(2, "200");
        shopScr.ItemPref3 = Offer<ShopItem3Scr>(3, "350");
        shopScr.ItemPref4 = Offer<ShopItem4Scr>(4, "500");
        AddButton(shop, "CloseShop", shop);
        return shop;
    }

    static GameObject Offer<T>(int n, string price) where T : MonoBehaviour, new()
    {
        GameObject offer = Engine.Prefab("Offer" + n);
        Color baseColor = new Color(1, 1, 1);
        offer.AddComponent<Image>().color = baseColor;
        T item = offer.AddComponent<T>();
        Text name = Child(offer, "TowerName").AddComponent<Text>();
        name.text = "Tower" + n;
        Text cost = Child(offer, "TowerPrice").AddComponent<Text>();
        cost.text = price;
        typeof(T).GetField("TowerName").SetValue(item, name);
        typeof(T).GetField("TowerPrice").SetValue(item, cost);
        typeof(T).GetField("BaseColor").SetValue(item, baseColor);
        typeof(T).GetField("CurrColor").SetValue(item, new Color(1, 0.8f, 0.2f));
        return offer;
    }

    static GameObject TowerMenu()
    {
        GameObject menu = Engine.Prefab("TowerMenu");
        DestroyTowerScr scr = menu.AddComponent<DestroyTowerScr>();
        scr.Image1 = Child(menu, "Image1");
        scr.Image2 = Child(menu, "Image2");
        scr.Image3 = Child(menu, "Image3");
        scr.Image4 = Child(menu, "Image4");
        foreach (GameObject image in new[] { scr.Image1, scr.Image2, scr.Image3, scr.Image4 }) image.AddComponent<Image>();
        AddButton(menu, "DesTower", menu);
        AddButton(menu, "Range1", menu);
        AddButton(menu, "Cancel", menu);
        return menu;
    }

    static GameObject Tower<T>(string name, float cooldown, GameObject projectile) where T : MonoBehaviour, new()
    {
        GameObject tower = Engine.Prefab(name);
        tower.AddComponent<SpriteRenderer>().sprite = new Sprite(name, 1, 1);
        T scr = tower.AddComponent<T>();
        typeof(T).GetField("Cooldown").SetValue(scr, cooldown);
        typeof(T).GetField("Projectile").SetValue(scr, projectile);
        return tower;
    }

    static GameObject Projectile(int damage, float duration, float slowValue, float AOErande, float AOEdamage)
    {
        GameObject projectile = Engine.Prefab("Projectile");
        projectile.AddComponent<SpriteRenderer>().sprite = new Sprite("Projectile", 0.2f, 0.2f);
        TowerProjectileScr scr = projectile.AddComponent<TowerProjectileScr>();
        scr.damage = damage;
        scr.speed = 6f;
        scr.duration = duration;
        scr.slowValue = slowValue;
        scr.AOErande = AOErande;
        scr.AOEdamage = AOEdamage;
        return projectile;
    }

    static GameObject Enemy(string name, int health, float speed, int reward)
    {
        GameObject enemy = Engine.Prefab(name);
        enemy.tag = "Enemy";
        enemy.AddComponent<SpriteRenderer>().sprite = new Sprite(name, 0.5f, 0.5f);
        EnemyScr scr = enemy.AddComponent<EnemyScr>();
        scr.health = health;
        scr.speed = speed;
        scr.reward = reward;
        return enemy;
    }
}
