/*
 * Spawns waves of randomly chosen enemy prefabs at timed intervals, with wave size growing as the
 * run goes on. Update reads the elapsed seconds from the player's PlayerAbout and, once that
 * passes the datatime threshold, picks a wave size from the time bracket, calls spawn, and moves
 * the threshold on by spawntime. spawn turns this object to a random angle before reading pos's
 * position, then parents each new enemy under EnemyManager. Nothing spawns while EneSpawn is
 * false, but the threshold stays where it was.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// 小怪生成
/// </summary>
public class EnemySpawn : MonoBehaviour
{
    /// <summary>
    /// The player
    /// </summary>
    public GameObject player;
    /// <summary>
    /// The pos
    /// </summary>
    public GameObject pos;
    /// <summary>
    /// The EnemyManager
    /// </summary>
    public GameObject EnemyManager;
    /// <summary>
    /// The enemys
    /// </summary>
    [SerializeField] GameObject[] enemys;
    /// <summary>
    /// The spawnpos
    /// </summary>
    Vector2 spawnpos;
    /// <summary>
    /// The spawntime
    /// </summary>
    float spawntime = 10f;
    /// <summary>
    /// 小怪生成數量
    /// </summary>
    int spawnhow = 5;
    /// <summary>
    /// 計數器
    /// </summary>
    float time, datatime = 3f;
    /// <summary>
    /// 能否生成
    /// </summary>
    public bool EneSpawn;


    private void Update()
    {
        if (EneSpawn)
        {
            // Elapsed time is owned by PlayerAbout and read fresh each frame, not counted here.
            time = player.GetComponent<PlayerAbout>().time;
            // datatime is the next wave time, so the first wave comes after 3 s and later waves
            // every 10 s.
            if (time > datatime)
            {
                // Later brackets overwrite earlier ones, so the highest passed one wins. At 45 s,
                // >20 gives 10 and >40 gives 20. At exactly 20 s neither of the first two matches
                // and the previous size is kept.
                if (time < 20)
                {
                    spawnhow = 5;
                }
                if (time > 20)
                {
                    spawnhow = 10;
                }
                if (time > 40)
                {
                    spawnhow = 20;
                }
                if (time > 60)
                {
                    spawnhow = 25;
                }
                if (time > 80)
                {
                    spawnhow = 30;
                }
                if (time > 150)
                {
                    spawnhow = 35;
                }
                if (time > 200)
                {
                    spawnhow = 40;
                }
                if (time > 300)
                {
                    spawnhow = 43;
                }
                if (time > 400)
                {
                    spawnhow = 47;
                }
                if (time > 500)
                {
                    spawnhow = 50;
                }
                spawn();
                // Adding to the old threshold rather than to the current time keeps waves on the
                // 3, 13, 23… schedule even after a slow frame.
                datatime = datatime + spawntime;
            }
        }

    }

    /// <summary>
    /// The spawn
    /// </summary>
    void spawn()
    {
        for (int i=0; i<spawnhow; i++)
        {
            // pos only lands at a random angle if it turns with this transform.
            transform.rotation = Quaternion.Euler(0, 0, Random.Range(0, 360));
            spawnpos = pos.transform.position;
            // Random.Range with ints excludes the upper bound, so any index of a non-empty enemys
            // array can be picked.
            var enemy = Instantiate(enemys[Random.Range(0, enemys.Length)], transform);
            enemy.transform.position = spawnpos;
            // Rotation is reset and the enemy moved under EnemyManager, so it does not keep the
            // spawner's random turn.
            enemy.transform.rotation = Quaternion.Euler(0, 0, 0);
            enemy.transform.parent = EnemyManager.transform;

        }
    }
}
