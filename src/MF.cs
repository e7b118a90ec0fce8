/*
 * Collects the IHealth components on objects whose colliders lie within the radius; OfType drops
 * colliders that have none.
 */
using System.Linq;
using UnityEngine;
public static class MF
{
    public enum TargetType { Both }
    public static IHealth[] DamageCast(Vector3 position, float radius, TargetType targetType)
    {
        return Physics.OverlapSphere(position, radius).Select(c => c.GetComponent<IHealth>()).OfType<IHealth>().ToArray();
    }
}
