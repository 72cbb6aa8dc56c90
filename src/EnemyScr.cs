using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Walks the path cells of LevelManagerScr.wayPoints in order. Reaching the end costs a life;
/// dying pays the reward and counts the enemy as cleared.
/// </summary>
public class EnemyScr : MonoBehaviour
{
    public int health = 30;
    public float speed = 2f;
    public int reward = 10;

    List<GameObject> wayPoints;
    int wayIndex;
    bool isDead;

    void Start()
    {
        wayPoints = FindObjectOfType<LevelManagerScr>().wayPoints;
    }

    void Update()
    {
        //ИДЁМ К ЦЕНТРУ СЛЕДУЮЩЕЙ КЛЕТКИ ПУТИ
        Vector2 dir = wayPoints[wayIndex].transform.position - transform.position;
        float step = speed * Time.deltaTime;
        if (dir.magnitude > step)
        {
            transform.Translate(dir.normalized * step);
            return;
        }
        transform.position = wayPoints[wayIndex].transform.position;
        wayIndex++;
        if (wayIndex == wayPoints.Count)
        {
            //ДОШЁЛ ДО КОНЦА ПУТИ - МИНУС ЖИЗНЬ
            ManeyManagerScr.Instance.MinusLives();
            Destroy(gameObject);
        }
    }

    public void TakeDamage(int damage)
    {
        health -= damage;
        // ПОГИБАЕТ ОДИН РАЗ, ДАЖЕ ЕСЛИ В ТОМ ЖЕ КАДРЕ ЕГО СНОВА ЗАДЕЛО ВЗРЫВОМ
        if (health <= 0 && !isDead)
        {
            isDead = true;
            ManeyManagerScr.Instance.ShowEnemManey(reward);
            ManeyManagerScr.Instance.MinusEnem();
            Destroy(gameObject);
        }
    }

    public void StartSlow(float duration, float slowValue)
    {
        StartCoroutine(Slow(duration, slowValue));
    }

    IEnumerator Slow(float duration, float slowValue)
    {
        speed -= slowValue;
        yield return new WaitForSeconds(duration);
        speed += slowValue;
    }

    public void AOEDamage(float range, float damage)
    {
        foreach (EnemyScr enemy in FindObjectsOfType<EnemyScr>())
        {
            if (enemy != this && Vector2.Distance(transform.position, enemy.transform.position) < range)
            {
                enemy.TakeDamage((int)damage);
            }
        }
    }
}
