/*
 * Holds the last-awakened manager in a static field and spawns copies of named effect prefabs at
 * given positions.
 */
using System.Linq;
using UnityEngine;
public class GameManager : MonoBehaviour
{
    public static GameManager instance;
    public GameObject[] effects;
    void Awake()
    {
        instance = this;
    }
    public void SpawnEffect(string vfxID, Vector3 position)
    {
        // First throws when no prefab has that name.
        Instantiate(effects.First(e => e.name == vfxID)).transform.position = position;
    }
}
