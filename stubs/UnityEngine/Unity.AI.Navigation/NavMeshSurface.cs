// Stand-in for the Unity engine's navigation package: there is no navigation mesh to build.
using UnityEngine;

namespace Unity.AI.Navigation
{
    public class NavMeshSurface : MonoBehaviour
    {
        public void BuildNavMesh() { }
    }
}
