/*
 * Tower that checks for a target every 0.7 seconds, starting at once. When its cooldown has run
 * out, it fires a homing projectile at the nearest Enemy-tagged object within range. Update counts
 * the cooldown down each frame.
 */
using UnityEngine;
using UnityEngine.EventSystems;


public class Tower3Scr : MonoBehaviour
{
    public float range=4f;
    public GameObject Projectile;
    public float CurrCooldown;
    public float Cooldown;

    private void Start()
    {
        InvokeRepeating("SearchTarget", 0f, 0.7f);
    }

    private void Update()
    {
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
            // Distance uses x and y only, and the strict comparison keeps the first of several
            // equally near enemies.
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
        // Shots happen only on scan ticks. With Cooldown 1, a shot at 0 s is ready again at 1 s
        // but next fires at the 1.4 s tick.
        CurrCooldown = Cooldown;
        GameObject proj = Instantiate(Projectile);
        proj.transform.position = transform.position;
        proj.GetComponent<TowerProjectileScr>().SetTarget(enemy);
    }
}
