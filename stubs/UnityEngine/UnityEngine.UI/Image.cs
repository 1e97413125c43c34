// Stand-in for the Unity engine's UI package: graphics hold their colour and fill; nothing is rendered.
namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        [SerializeField] Color m_Color = Color.white;

        public Color color { get => m_Color; set => m_Color = value; }
    }

    public class Image : Graphic
    {
        [SerializeField] float m_FillAmount = 1;

        public float fillAmount { get => m_FillAmount; set => m_FillAmount = value; }
    }
}
