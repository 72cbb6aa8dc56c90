/*
 * Same targeting as the other tower, but with a 5-unit default range and a 0.9-second scan. On
 * each tick, if the cooldown has reached zero, it shoots a homing projectile at the nearest
 * Enemy-tagged object within range.
 */
using UnityEngine;

public class Tower4Scr : MonoBehaviour
{
    public float range = 5f;
    public GameObject Projectile;
    public float CurrCooldown;
    public float Cooldown;

    private void Start()
    {
        InvokeRepeating("SearchTarget", 0f, 0.9f);
    }

    private void Update()
    {
        // The cooldown can go slightly below zero; CanShoot treats any value at or under zero as
        // ready.
        if (CurrCooldown > 0) CurrCooldown -= Time.deltaTime;
    }

    public bool CanShoot()
    {
        if (CurrCooldown <= 0) return true;
        else return false;
    }
    public void SearchTarget()
    {
        if (CanShoot())
        {
            Transform nearestEnemy = null;
            float nearestEnemyDistance = Mathf.Infinity;
            foreach (GameObject Enemy in GameObject.FindGameObjectsWithTag("Enemy"))
            {
                float dist = Vector2.Distance(transform.position, Enemy.transform.position);
                if (dist < nearestEnemyDistance && dist <= range)
                {
                    nearestEnemy = Enemy.transform;
                    nearestEnemyDistance = dist;
                }
            }
            if (nearestEnemy != null)
            {
                Shoot(nearestEnemy);
            }
        }
    }

    public void Shoot(Transform enemy)
    {
        // Because firing waits for a 0.9 s tick, a Cooldown of 1 gives a shot roughly every 1.8 s.
        CurrCooldown = Cooldown;
        GameObject proj = Instantiate(Projectile);
        proj.transform.position = transform.position;
        proj.GetComponent<TowerProjectileScr>().SetTarget(enemy);
    }
}
