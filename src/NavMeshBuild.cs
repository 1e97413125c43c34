using Unity.AI.Navigation;
using UnityEngine;

public class NavMeshBuild : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
        // Constructs this component type with new, which only yields an object without a
        // GameObject.
        NavMeshBuild build = new();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
