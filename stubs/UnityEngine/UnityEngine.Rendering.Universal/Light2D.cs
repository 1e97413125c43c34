// Stand-in for the Unity engine: the 2D light of the Universal render pipeline, holding its values; nothing is rendered.
namespace UnityEngine.Rendering.Universal
{
    public class Light2D : MonoBehaviour
    {
        [SerializeField] float m_Intensity = 1;
        [SerializeField] float m_PointLightOuterRadius = 1;

        public float intensity { get => m_Intensity; set => m_Intensity = value; }

        public float pointLightOuterRadius { get => m_PointLightOuterRadius; set => m_PointLightOuterRadius = value; }
    }
}
