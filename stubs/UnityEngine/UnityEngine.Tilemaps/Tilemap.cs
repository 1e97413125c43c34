// Stand-in for the Unity engine's tilemap package: named by the game and the AOT stubs only; holds no tiles.
namespace UnityEngine.Tilemaps
{
    public class TileBase : ScriptableObject { }

    public class Tile : TileBase { }

    public class Tilemap : Behaviour
    {
        public BoundsInt cellBounds => default;

        public TileBase GetTile(Vector3Int position) => null;

        public Vector3 GetCellCenterWorld(Vector3Int position) => default;
    }
}
