// Plain stand-in for Unity Netcode, which is not on NuGet: this process is the server.
using UnityEngine;
namespace Unity.Netcode
{
    public class ServerRpcAttribute : Attribute { public bool RequireOwnership; }
    /// <summary>
    /// Always true in this stub; Netcode reports false on clients.
    /// </summary>
    public class NetworkBehaviour : MonoBehaviour { public bool IsServer => true; }
    public class NetworkObject : Component
    {
        public bool IsSpawned;
        public void Spawn() => IsSpawned = true;
    }
}
namespace Unity.Mathematics { }
