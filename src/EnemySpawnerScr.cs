/*
 * Wave spawner: a countdown runs only while ManeyManagerScr.Instance.canSpawn is true and, every
 * 11 seconds, starts a coroutine that places enemies 0.3 seconds apart at the first waypoint, each
 * wave one larger than the last.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class EnemySpawnerScr : MonoBehaviour
{

    public LevelManagerScr LMS;

    public int spawnCount; // Количество спавна врагов
    public GameObject enemyPref;
    /// <summary>
    /// Also the delay before the first wave.
    /// </summary>
    public float timeToSpawn = 11f;

    private void Update()
    {
        if (ManeyManagerScr.Instance.canSpawn)
        {
            if (timeToSpawn <= 0)
            {
                // The argument is computed before the coroutine increments spawnCount, so starting
                // from 0 the waves hold 1, 2, 3 enemies.
                StartCoroutine(SpawnEnemy(spawnCount + 1));
                timeToSpawn = 11f;
            }
            timeToSpawn -= Time.deltaTime;
        }
    }
    IEnumerator SpawnEnemy(int enemyCount)
    {
        spawnCount += 1;

        // canSpawn is rechecked each step, so clearing it stops a wave midway.
        for (int i = 0; enemyCount > i && ManeyManagerScr.Instance.canSpawn; i++)
        {
            GameObject tmpEnemy = Instantiate(enemyPref);
            tmpEnemy.transform.SetParent(gameObject.transform, false);

            Transform startCellPos = LMS.wayPoints[0].transform;
            // World position: half the waypoint sprite's width to the right and its full height
            // above.
            Vector3 startPos = new Vector3(startCellPos.position.x + startCellPos.GetComponent<SpriteRenderer>().bounds.size.x / 2, startCellPos.position.y + startCellPos.GetComponent<SpriteRenderer>().bounds.size.y);

            tmpEnemy.transform.position = startPos;

            yield return new WaitForSeconds(0.3f);
        }
    }
}
