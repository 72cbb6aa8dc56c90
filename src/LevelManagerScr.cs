/*
 * Builds a tile grid from one of ten hard-coded maps, then traces a path through it. Each
 * CreateLevelN reads its map row by row and makes one cell per character with the matching tileSpr
 * sprite. It lays the cells out from the top-left screen corner into allCells and records the
 * first '1' as firstCell. LoadWaypoints then walks from that cell through adjacent ground cells,
 * filling wayPoints. The two steps share firstCell, currWayX/currWayY and allCells, so each
 * CreateLevelN calls LoadWaypoints itself once its grid is complete.
 */
using System.Collections.Generic;
using UnityEngine;

public class LevelManagerScr : MonoBehaviour
{
    /// <summary>
    /// These must not exceed 18 columns and 10 rows, the size of every map and of allCells, or the
    /// loops throw IndexOutOfRangeException.
    /// </summary>
    public int fieldWidth, fieldHeight;
    public GameObject cellPref;
    public Transform cellParent;

    GameObject firstCell;
    /// <summary>
    /// Grid column and row of the walk's current cell. They are seeded at firstCell during the
    /// scan, then moved step by step by LoadWaypoints.
    /// </summary>
    int currWayX, currWayY;
    GameObject[,] allCells = new GameObject[10,18];

    /// <summary>
    /// Entry 0 is drawn for '0' characters and entry 1 for '1'. Ground is detected by comparing
    /// with entry 1, so if both entries hold the same sprite, every cell counts as ground.
    /// </summary>
    public Sprite[] tileSpr = new Sprite[2];

    public List<GameObject> wayPoints = new List<GameObject>();
    /// <summary>
    /// Each map is 10 strings of 18 characters, with '1' marking ground. The path starts at the
    /// first '1' read left to right, top to bottom, which here is column 0 of row 0.
    /// </summary>
    string[] Level1 = new string[]{
        "100000000000000000",
        "100000111111000011",
        "110000100001000010",
        "010000100001000010",
        "010000100001000010",
        "010000100001000010",
        "010000100001000010",
        "010000100001000010",
        "011111100001111110",
        "000000000000000000"
    };
    string[] Level2 = new string[]{
        "010000000000000000",
        "010000000000011110",
        "010000111000010010",
        "011000101100010010",
        "001100100110010010",
        "000100100010010010",
        "000110100010010011",
        "000010100011010000",
        "000011100001110000",
        "000000000000000000"
    };
    string[] Level3 = new string[]{
        "001000000000000000",
        "001000001111000000",
        "001000001001001110",
        "001000011001001010",
        "001000110001001010",
        "001001100001001010",
        "001001000001001010",
        "001011000001001011",
        "001110000001111000",
        "000000000000000000"
    };
    string[] Level4 = new string[]{
        "100000000000000000",
        "100000000111110000",
        "101110000100010000",
        "101010000100010011",
        "101010000100010010",
        "111011100100010010",
        "000000100100010010",
        "000000100100011110",
        "000000111100000000",
        "000000000000000000"
    };
    string[] Level5 = new string[]{
        "010000000000000000",
        "010000000000000000",
        "010000001110000111",
        "010000011010000100",
        "010000110010000100",
        "010001100010000100",
        "010011000010001100",
        "010110000010011000",
        "011100000011110000",
        "000000000000000000"
    };
    string[] Level6 = new string[]{
        "001000000000000000",
        "001011100000000000",
        "001110101110000000",
        "000000101010111100",
        "000000101010100111",
        "000000101010100000",
        "000000101011100000",
        "000000101000000000",
        "000000111000000000",
        "000000000000000000"
    };
    string[] Level7 = new string[]{
        "100000000000000000",
        "100000000000000000",
        "100111110000000000",
        "100100010001111100",
        "100100010001000100",
        "111100010001000100",
        "000000010001000100",
        "000000010001000111",
        "000000011111000000",
        "000000000000000000"
    };
    string[] Level8 = new string[]{
        "001000000000000000",
        "001000000000000000",
        "001001111100000000",
        "001001000100011110",
        "001001000100010010",
        "001001000100010010",
        "001001000100110010",
        "001001000101100011",
        "001111000111000000",
        "000000000000000000"
    };
    string[] Level9 = new string[]{
        "100000000000000000",
        "110000000000000000",
        "011000001110111000",
        "001000001010101000",
        "001100001010101011",
        "000110001010101010",
        "000011001010101010",
        "000001001011101110",
        "000001111000000000",
        "000000000000000000"
    };
    string[] Level10 = new string[]{
        "100000000000000000",
        "100000000000000000",
        "100000111001110000",
        "100001101011010000",
        "100001001010010011",
        "100001001010010010",
        "110001001010010010",
        "011001001010010010",
        "001111001110011110",
        "000000000000000000"
    };
    /// <summary>
    /// Creates the cell at grid column x, row y, relative to world point wV, and stores it in
    /// allCells. A ground cell also becomes the path start if none has been recorded yet in this
    /// scan.
    /// </summary>
    void CreateCell(bool isGround, Sprite spr,int x, int y, Vector3 wV)
    {
        //ДЛЯ СОЗДНИЯ ВСЕХ КЛЕТОК
        GameObject newCell = Instantiate(cellPref);
        newCell.transform.SetParent(cellParent, false);
        newCell.GetComponent<SpriteRenderer>().sprite = spr;
        // Size is read after parenting and after the sprite is set, because SpriteRenderer bounds
        // are in world space and so include the sprite and any scale inherited from cellParent.
        float cellWidth = newCell.GetComponent<SpriteRenderer>().bounds.size.x;
        float cellHeight = newCell.GetComponent<SpriteRenderer>().bounds.size.y;
        // Columns go right and rows go down from wV: with 1-unit cells, column 3 of row 2 lands at
        // (wV.x + 3, wV.y - 2).
        newCell.transform.position = new Vector3(wV.x + cellWidth * x, wV.y + cellHeight * -y);
       
        if (isGround)
        {
            newCell.GetComponent<CellScr>().isGround = true;
            if (firstCell == null)
            {
                //ЕСЛИ ЭТО ПЕРВЫЙ ПУТЕВОЙ ОБЪЕКТ
                firstCell = newCell;
                currWayX = x;
                currWayY = y;
            }
        }
        // Every cell is stored, ground or not, because LoadWaypoints reads the isGround flag of
        // any neighbour.
        allCells[y, x] = newCell;
    }
    /// <summary>
    /// Builds the grid from Level1, then its path.
    /// </summary>
    public void CreateLevel()
    {
        // Both resets are needed before a new map. Otherwise the start cell from an earlier map
        // would be kept, and its path entries would stay at the front of the new list.
        wayPoints.Clear();
        firstCell = null;
        //ХРАНИТ ВСЕ КЛЕТКИ И ОПРЕДЕЛЯЕТ ТИП ВОЗДУХ ИЛИ ТРАВА
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        // The grid origin is the top-left screen corner (0, Screen.height) converted to world
        // space. Rows i come from fieldHeight and columns j from fieldWidth.
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                // Each character is parsed as a digit and used as an index into tileSpr. A digit
                // past the array's end throws IndexOutOfRangeException, and a non-digit throws
                // FormatException.
                int val = int.Parse(Level1[i][j].ToString());
                //val-ЭТО НОМЕР МАССИВА
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps as CreateLevel on Level2; its path starts at column 1 of row 0.
    /// </summary>
    public void CreateLevel2()
    {
        wayPoints.Clear();
        firstCell = null;
        //ХРАНИТ ВСЕ КЛЕТКИ И ОПРЕДЕЛЯЕТ ТИП ВОЗДУХ ИЛИ ТРАВА
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level2[i][j].ToString());
                //val-ЭТО НОМЕР МАССИВА
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level3; its path starts at column 2 of row 0.
    /// </summary>
    public void CreateLevel3()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level3[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level4; its path starts at column 0 of row 0.
    /// </summary>
    public void CreateLevel4()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level4[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level5; its path starts at column 1 of row 0.
    /// </summary>
    public void CreateLevel5()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level5[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level6; its path starts at column 2 of row 0.
    /// </summary>
    public void CreateLevel6()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level6[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level7; its path starts at column 0 of row 0.
    /// </summary>
    public void CreateLevel7()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level7[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level8; its path starts at column 2 of row 0.
    /// </summary>
    public void CreateLevel8()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level8[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level9; its path starts at column 0 of row 0.
    /// </summary>
    public void CreateLevel9()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level9[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    /// <summary>
    /// Same steps on Level10; its path starts at column 0 of row 0.
    /// </summary>
    public void CreateLevel10()
    {
        wayPoints.Clear();
        firstCell = null;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(new Vector3(0, Screen.height));
       
        for (int i = 0; i < fieldHeight; i++)
        {
            for (int j = 0; j < fieldWidth; j++)
            {
                int val = int.Parse(Level10[i][j].ToString());
               
                Sprite tmpSpr = tileSpr[val];
                bool isGround = tmpSpr == tileSpr[1];
                CreateCell(isGround, tmpSpr, j, i, worldPosition);
            }
        }
        LoadWaypoints();
    }
    //ДЛЯ ПОИСКА ЗАГРУЗКИ ПРОХОДА
    public void LoadWaypoints()
    {
        wayPoints.Add(firstCell);
        // The loop ends because every pass adds a cell not already in the list, and a map has
        // finitely many ground cells.
        while (true)
        {
            GameObject newCell = null;
            // Each bounds test comes first, and && short-circuits, so allCells is not read outside
            // columns 0 to fieldWidth-1 or rows 0 to fieldHeight-1.
            if (currWayX > 0 && allCells[currWayY, currWayX - 1].GetComponent<CellScr>().isGround 
                && !wayPoints.Exists(x => x == allCells[currWayY, currWayX - 1]))
            {
                newCell = allCells[currWayY, currWayX - 1];
                currWayX--;
                Debug.Log("Next Cell is Left");
            }
            else if (currWayX < fieldWidth-1 && allCells[currWayY, currWayX + 1].GetComponent<CellScr>().isGround
                && !wayPoints.Exists(x => x == allCells[currWayY, currWayX + 1]))
            {
                newCell = allCells[currWayY, currWayX + 1];
                currWayX++;
                Debug.Log("Next Cell is Right");
            }
            else if (currWayY > 0 && allCells[currWayY - 1, currWayX].GetComponent<CellScr>().isGround
                && !wayPoints.Exists(x => x == allCells[currWayY - 1, currWayX]))
            {
                newCell = allCells[currWayY - 1, currWayX];
                currWayY--;
                Debug.Log("Next Cell is Up");
            }
            else if (currWayY < fieldHeight-1 && allCells[currWayY + 1, currWayX].GetComponent<CellScr>().isGround
                && !wayPoints.Exists(x => x == allCells[currWayY + 1, currWayX]))
            {
                newCell = allCells[currWayY + 1, currWayX];
                currWayY++;
                Debug.Log("Next Cell is Down");
            }
            else
            {
                //ВЫХОДИМ ИЗ ЦИКЛА ЕСЛИ КЛЕТКИ КОТОРЫЕ ВОКРУГ ПУТЕВЫЕ И ТАКИХ НЕТ
                break;
            }
            // Trace on Level1, with cells as (column, row): from (0,0), Down gives (0,1), then
            // Down gives (0,2). At (0,2), Left is off the grid and Right is ground, so the walk
            // moves to (1,2).
            wayPoints.Add(newCell);
        }
    }
}
