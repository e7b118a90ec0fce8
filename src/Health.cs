/*
 * Tracks a health value starting at 100 that damage subtracts from, with no floor at zero.
 */
using UnityEngine;
public class Health : MonoBehaviour, IHealth
{
    public float health = 100f;
    public void TakeDamage(float damage)
    {
        health -= damage;
    }
}
