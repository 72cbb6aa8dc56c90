using UnityEngine;

/// <summary>
/// Same behaviour as Tower3Scr, with range 2 and a faster search rate.
/// </summary>
public class Tower1Scr : MonoBehaviour
{
    public float range = 2f;
    public GameObject Projectile;
    public float CurrCooldown;
    public float Cooldown;

    private void Start()
    {
        InvokeRepeating("SearchTarget", 0f, 0.3f);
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
        CurrCooldown = Cooldown;
        GameObject proj = Instantiate(Projectile);
        proj.transform.position = transform.position;
        proj.GetComponent<TowerProjectileScr>().SetTarget(enemy);
    }
}
