// Stand-in for the Unity engine: scenes are not written, so loading one empties the running scene and
// makes the named scene the active one.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        internal static string activeScene;

        public static void LoadScene(string sceneName)
        {
            foreach (GameObject go in Host.objects)
            {
                if (go.transform.parent == null && !go.prefab) Object.Destroy(go);
            }
            activeScene = sceneName;
        }

        public static Scene GetActiveScene() => new Scene { name = activeScene };
    }
}
