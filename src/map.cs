using UnityEngine;
using System.IO;

/// <summary>
/// Holds a 1000 by 1000 grid of random tile indices for the whole run. Only a 3 by 3 block around
/// (Spawnx, Spawny) is built at start; after that, each move adds one row or column.
/// </summary>
public class map : MonoBehaviour
{
    /// <summary>
    /// The Spawnx
    /// </summary>
    public int Spawnx;

    /// <summary>
    /// The Spawny
    /// </summary>
    public int Spawny;

    /// <summary>
    /// The ground
    /// </summary>
    public GameObject ground;

    /// <summary>
    /// The mapA
    /// </summary>
    [SerializeField] GameObject[] mapA;

    /// <summary>
    /// The mapB
    /// </summary>
    [SerializeField] GameObject[] mapB;

    /// <summary>
    /// The maps
    /// </summary>
    GameObject[] maps;

    /// <summary>
    /// Defines the mapwid
    /// </summary>
    public int mapwid = 32;

    /// <summary>
    /// Defines the HorizontalLong
    /// </summary>
    int HorizontalLong = 1000;

    /// <summary>
    /// Defines the VerticalLong
    /// </summary>
    int VerticalLong = 1000;

    /// <summary>
    /// Defines the randommap
    /// </summary>
    int[,] randommap = new int[1000, 1000];

    /// <summary>
    /// Defines the datax
    /// </summary>
    int datax;

    /// <summary>
    /// Defines the datay
    /// </summary>
    int datay;

    /// <summary>
    /// 地圖類型
    /// </summary>
    private int maptype = 1;

    /// <summary>
    /// The LoadData
    /// </summary>
    void LoadData()
    {
        string filepath = Application.dataPath + "/scenesskip.txt";
        if (File.Exists(filepath))
        {
            string maptypes = File.ReadAllText(filepath);
            // int.Parse throws on text that is not a whole number. Only 1 and 2 pick a tile set.
            maptype = int.Parse(maptypes);
        }
    }

    /// <summary>
    /// The Start
    /// </summary>
    private void Start()
    {
        LoadData();
        switch (maptype)
        {
            case 1:
                maps = mapA;
                break;
            case 2:
                maps = mapB;
                break;
        }
        Debug.Log("目前地圖:" + maptype);
        // Every cell is rolled once here, so a given grid cell always gives the same tile index.
        for (int i = 0; i < HorizontalLong; i++)
        {
            for (int j = 0; j < VerticalLong; j++)
            {
                randommap[i, j] = Random.Range(0, maps.Length);
            }
        }

        // Builds columns Spawnx-1 to Spawnx+1 and rows Spawny-1 to Spawny+1.
        datax = Spawnx - 1;

        while (datax < Spawnx + 2)
        {
            datay = Spawny - 1;
            while (datay < Spawny + 2)
            {
                spawn();
                datay++;
            }
            datax++;
        }

    }

    /// <summary>
    /// The spawn
    /// </summary>
    private void spawn()
    {
        // Grid index 500 lands at world 0. For example, datax 501 with mapwid 32 gives x = 32.
        float digitx = (datax - (HorizontalLong / 2)) * mapwid;
        float digity = (datay - (VerticalLong / 2)) * mapwid;
        // datax and datay must stay within 0 to 999, or this throws IndexOutOfRangeException.
        int spawnnum = randommap[datax, datay];
        var tile = Instantiate(maps[spawnnum], transform);
        tile.transform.position = new Vector3(digitx, digity);
        // SetParent keeps the world position by default, so the position set above survives the
        // move under ground.
        tile.transform.SetParent(ground.transform);
    }

    /// <summary>
    /// The RMap
    /// </summary>
    public void RMap()
    {
        // Moves the centre one column right, then builds the new right-hand column at Spawnx+1.
        Spawnx++;
        datax = Spawnx + 1;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay++;
        }
    }

    /// <summary>
    /// The LMap
    /// </summary>
    public void LMap()
    {
        // Moves the centre one column left, then builds the new left-hand column at Spawnx-1.
        Spawnx--;
        datax = Spawnx - 1;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay++;
        }
    }

    /// <summary>
    /// The UMap
    /// </summary>
    public void UMap()
    {
        // Moves the centre one row up, then builds the new top row at Spawny+1.
        Spawny++;
        datay = Spawny + 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax++;
        }
    }

    /// <summary>
    /// The DMap
    /// </summary>
    public void DMap()
    {
        // Moves the centre one row down, then builds the new bottom row at Spawny-1.
        Spawny--;
        datay = Spawny - 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax++;
        }
    }
}
