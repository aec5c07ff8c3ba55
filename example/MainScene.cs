/*
 * Builds the playable scene in code. After resetting the engine and loading "mainspace", Build
 * creates GameObjects, adds components and fills their fields, much as a saved scene would arrive
 * from the Inspector. Prefabs and the AttackManager come first, then the HUD canvas, then the
 * player, whose PlayerAbout fields point at those HUD parts, the AttackManager and the prefabs.
 * The camera, front point and spawner hang under the player, and the map, edge triggers and XP
 * orbs are made last. Make, Picture, Text, Edge and Orb create and parent objects, and Set writes
 * non-public fields through reflection.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The main scene, "mainspace", laid out in code as the Unity editor's scene and Inspector would.
/// </summary>
public static class MainScene
{
    /// <summary>
    /// Empties the stand-in's scene and lays out the main scene in it.
    /// </summary>
    public static void Build()
    {
        Engine.Reset();
        SceneManager.LoadScene("mainspace");
        // Four axis names are registered, each used exactly as written, before any frame runs and
        // before any component reads them.
        foreach (string axis in new[] { "Horizontal", "Vertical", "k;", "ol" }) Engine.DefineAxis(axis);

        // Prefabs stay under an inactive holder, so only their copies take part in the game.
        GameObject prefabs = Make("Prefabs");
        // Only the holder is switched off, and each child keeps activeSelf true, so a copy that
        // Instantiate places under an active parent is active.
        prefabs.SetActive(false);
        GameObject enemy = Picture("Enemy", prefabs);
        enemy.AddComponent<Rigidbody2D>();
        enemy.AddComponent<CircleCollider2D>();
        // The two tile arrays go into the map's non-public mapA and mapB fields further down.
        GameObject[] mapA = { Picture("TileA0", prefabs), Picture("TileA1", prefabs) };
        GameObject[] mapB = { Picture("TileB0", prefabs), Picture("TileB1", prefabs) };
        // Damage uses a world-space TextMeshPro child rather than a canvas text, and
        // PlayerAbout.Damage receives it.
        GameObject damage = Make("Damage", prefabs);
        Make("Number", damage).AddComponent<TextMeshPro>();

        // The "AttackManager" tag is how LevelUp.choose finds the AbilityManager, so the tag must
        // stay.
        GameObject attackManager = Make("AttackManager", null, "AttackManager");
        AbilityManager ability = attackManager.AddComponent<AbilityManager>();
        // Array order is the skill index: LevelUp.choose raises skills[i] for buttons 0 to 2, and
        // skillUp applies speed, healing or attack speed by that same index.
        ability.skills = new[] { new Skill { name = "速度" }, new Skill { name = "回血" }, new Skill { name = "攻速" } };
        // Weapon levels keep the default 0, so AbilityManager.FixedUpdate ignores each weapon
        // until LevelUp.choose(3 to 5) raises it. The wait between attacks is Delay × delayBuff.
        // If delayBuff is 1, one attack speed level makes it 0.9, so the Arrow then waits 2 × 0.9
        // = 1.8 seconds.
        ability.weapons = new[]
        {
            new Weapon { obj = Picture("Slash", prefabs), Delay = 1 },
            new Weapon { obj = Picture("Arrow", prefabs), Delay = 2 },
            new Weapon { obj = Picture("Fireball", prefabs), Delay = 3 },
        };
        GameObject enemyManager = Make("EnemyManager");

        // The HUD.
        GameObject canvas = Make("Canvas");
        // Program's step command finds the four texts below by name, so hptext, xptext, lvtext and
        // timetext must keep these names.
        Image hpbar = Make("hpbar", canvas).AddComponent<Image>();
        Image xpbar = Make("xpbar", canvas).AddComponent<Image>();
        TextMeshProUGUI hptext = Text("hptext", canvas), xptext = Text("xptext", canvas);
        TextMeshProUGUI lvtext = Text("lvtext", canvas), timetext = Text("timetext", canvas);
        // The red overlay, the death panel, the level-up menu and the info panel all start
        // inactive, and the components given references to them show them.
        GameObject red = Make("RedScenes", canvas);
        red.AddComponent<Image>();
        red.SetActive(false);
        GameObject died = Make("died", canvas);
        Text("DiedText", died);
        died.SetActive(false);
        Make("DamageNum", canvas, "DamageNum");
        // LevelUp.lvup activates this menu and sets timeScale to 0, and the last owed choice hides
        // it again.
        GameObject lvUpMenu = Make("LvUpMenu", canvas);
        lvUpMenu.AddComponent<LevelUp>();
        lvUpMenu.SetActive(false);
        GameObject info = Make("InfoPanel", canvas);
        info.AddComponent<TextMeshProUGUI>();
        Make("InfoFrame", info).AddComponent<Image>();
        Text("InfoText", info);
        info.SetActive(false);
        GameObject skillUi = Make("SkillUi", canvas);
        skillUi.AddComponent<SkillUi>();
        // Three slots, one for each entry in skills. type = i ties each slot to the skill with the
        // same index.
        for (int i = 0; i < 3; i++)
        {
            GameObject slot = Make("Skill" + i, skillUi);
            slot.AddComponent<Image>();
            ShowInfo show = slot.AddComponent<ShowInfo>();
            show.info = info;
            show.AbilityManager = attackManager;
            show.type = i;
        }
        GameObject weaponUi = Make("WeaponUi", canvas);
        weaponUi.AddComponent<WeaponUi>();
        // Three slots, one for each weapon, each with a Fill image and an Icon image as children.
        for (int i = 0; i < 3; i++)
        {
            GameObject slot = Make("Weapon" + i, weaponUi);
            slot.AddComponent<Image>();
            Make("Weapon" + i + "Fill", slot).AddComponent<Image>();
            Make("Weapon" + i + "Icon", slot).AddComponent<Image>();
        }
        GameObject stopButton = Make("StopButton", canvas);
        stopmenu stop = stopButton.AddComponent<stopmenu>();
        // The stop button's own Animator becomes stopbuttonani. PauseMenu is an empty canvas
        // child, given to the script as openmenu.
        stop.stopbuttonani = stopButton.AddComponent<Animator>();
        stop.openmenu = Make("PauseMenu", canvas);
        Make("Menu", canvas).AddComponent<menu>();

        // The player, with the camera, the attack point and the enemy spawner as children.
        GameObject player = Picture("Player", null, "Player");
        // PlayerMove and PlayerAbout share this one Animator.
        Animator ani = player.AddComponent<Animator>();
        PlayerMove move = player.AddComponent<PlayerMove>();
        move.speed = 5;
        move.rb = player.AddComponent<Rigidbody2D>();
        move.ani = ani;
        player.AddComponent<CircleCollider2D>();
        player.AddComponent<PlayerCollider>();
        PlayerAbout about = player.AddComponent<PlayerAbout>();
        about.ani = ani;
        // The chained assignment gives HP, maxHP and omaxHP the same 100.
        about.HP = about.maxHP = about.omaxHP = 100;
        about.maxXP = 100;
        about.LV = 1;
        about.hpbar = hpbar;
        about.xpbar = xpbar;
        about.hptext = hptext;
        about.xptext = xptext;
        about.lvtext = lvtext;
        about.timetext = timetext;
        about.RedScenes = red;
        about.attacksmanager = attackManager;
        about.LvUpMenu = lvUpMenu;
        about.Damage = damage;
        about.died = died;
        // As a child, the camera moves with the player, held 30 units back on z.
        GameObject mainCamera = Make("MainCamera", player, "MainCamera");
        mainCamera.transform.localPosition = new Vector3(0, 0, -30);
        Camera cam = mainCamera.AddComponent<Camera>();
        mainCamera.AddComponent<camera>();
        // AbilityManager.attack copies this point's position and rotation onto every attack it
        // creates.
        about.front = Make("Front", player);
        about.front.AddComponent<pointrote>();
        GameObject spawner = Make("Spawner", player);
        EnemySpawn spawn = spawner.AddComponent<EnemySpawn>();
        spawn.EneSpawn = true;
        spawn.player = player;
        spawn.EnemyManager = enemyManager;
        // enemys is not public, so Set writes it by reflection, and the string must match the
        // field name exactly.
        Set(spawn, "enemys", new[] { enemy });
        spawn.pos = Make("pos", spawner);
        // pos sits 20 units along the spawner's local x, and the spawner sits at the player's
        // origin.
        spawn.pos.transform.localPosition = new Vector3(20, 0);

        GameObject startScreen = Make("StartScreen", canvas);
        // StartTime receives the camera's GameObject, while m_Cam below receives the Camera
        // component itself.
        startScreen.AddComponent<StartTime>().camera = mainCamera;
        startScreen.AddComponent<AudioSource>();
        GameObject flare = Make("Flare");
        ScreenSpacePlacement placement = flare.AddComponent<ScreenSpacePlacement>();
        Set(placement, "m_Cam", cam);
        Set(placement, "m_FlareObject", flare.transform);

        // The endless map: tiles go under Ground; the edges of each grid sit half a cell out.
        GameObject ground = Make("Ground");
        // The map object carries the tag "map", and both spawn values are 500.
        GameObject mapObject = Make("Map", null, "map");
        map tiles = mapObject.AddComponent<map>();
        tiles.ground = ground;
        tiles.Spawnx = tiles.Spawny = 500;
        Set(tiles, "mapA", mapA);
        Set(tiles, "mapB", mapB);
        mapObject.AddComponent<de>();
        Edge("MapRight", mapObject, 16, 0).AddComponent<RightMapTrigger>();
        Edge("MapUp", mapObject, 0, 16).AddComponent<UpMapTrigger>();
        // The Find object holds four edge colliders tagged R, L, U and D, at 16 units out along
        // each axis.
        GameObject find = Make("Find", null, "Find");
        find.AddComponent<de>();
        Edge("R", find, 16, 0, "R");
        Edge("L", find, -16, 0, "L");
        Edge("U", find, 0, 16, "U");
        Edge("D", find, 0, -16, "D");

        // Three pickups at fixed world points, worth 40, 100 and 300 XP.
        Orb("Orb1", 40, 3, 0);
        Orb("Orb2", 100, -3, 2);
        Orb("Orb3", 300, 0, -4);
    }

    /// <summary>
    /// With no parent the object stays at the root. Positions set after the call are local to the
    /// parent.
    /// </summary>
    static GameObject Make(string name, GameObject parent = null, string tag = "Untagged")
    {
        var go = new GameObject(name) { tag = tag };
        if (parent != null) go.transform.SetParent(parent.transform);
        return go;
    }

    /// <summary>
    /// An object with a blank sprite of its own name, as the art is not here.
    /// </summary>
    static GameObject Picture(string name, GameObject parent, string tag = "Untagged")
    {
        GameObject go = Make(name, parent, tag);
        go.AddComponent<SpriteRenderer>().sprite = new Sprite(name);
        return go;
    }

    static TextMeshProUGUI Text(string name, GameObject parent) => Make(name, parent).AddComponent<TextMeshProUGUI>();

    static GameObject Edge(string name, GameObject parent, float x, float y, string tag = "Untagged")
    {
        GameObject edge = Make(name, parent, tag);
        edge.transform.localPosition = new Vector3(x, y);
        // Program.Send looks up this Collider2D when an edge is the second object of an
        // OnTriggerEnter2D message.
        edge.AddComponent<Collider2D>();
        return edge;
    }

    static void Orb(string name, int xp, float x, float y)
    {
        GameObject orb = Picture(name, null);
        // Orbs have no parent, so this world position is also their local one.
        orb.transform.position = new Vector3(x, y);
        orb.AddComponent<XP>().xp = xp;
        orb.AddComponent<CircleCollider2D>();
    }

    /// <summary>
    /// Sets a private [SerializeField] field, as the Inspector does.
    /// </summary>
    static void Set(object script, string field, object value)
    {
        // Only non-public instance fields are searched. If the name is wrong, GetField returns
        // null and SetValue throws NullReferenceException.
        script.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(script, value);
    }
}
