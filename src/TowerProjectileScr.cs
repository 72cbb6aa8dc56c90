/*
 * Homing projectile that moves toward its assigned target each frame at speed units per second. On
 * arrival it applies slow, area damage and direct damage to that enemy, then destroys itself.
 */
using UnityEngine;

public class TowerProjectileScr : MonoBehaviour
{
    public float speed=7f;
    public int damage=10;
    private Transform target;
    public float duration;
    public float slowValue;
    public float AOErande;
    public float AOEdamage;

    // Update is called once per frame
    void Update()
    {
        Move();
    }

    public void SetTarget(Transform enemy)
    {
        target = enemy;
    }

    private void Move()
    {
        // A target that has been destroyed compares equal to null, so the projectile removes
        // itself instead of flying on.
        if (target!=null)
        {
            // Within 0.1 units counts as a hit; at speed 7 and 60 frames per second, one step is
            // about 0.12 units.
            if (Vector2.Distance(transform.position, target.position) < 0.1f)
            {
                Hit();
            }
            else
            {
                Vector2 dir = target.position - transform.position;
                transform.Translate(dir.normalized*Time.deltaTime*speed);
            }
        }
        else Destroy(gameObject);
    }

    public void Hit()
    {
        // The slow and the area damage are applied before the direct damage, in that order.
        target.GetComponent<EnemyScr>().StartSlow(duration, slowValue);
        target.GetComponent<EnemyScr>().AOEDamage(AOErande,AOEdamage);
        target.GetComponent<EnemyScr>().TakeDamage(damage);
        Destroy(gameObject);
    }

}
