// Stand-in for the Unity engine's Cinemachine package: types named only by the AOT stubs.
using UnityEngine;

namespace Cinemachine
{
    public class Cinemachine3rdPersonAim : MonoBehaviour { }

    public class CinemachineBlendListCamera : MonoBehaviour { }

    public class CinemachineBrain : MonoBehaviour { }

    public class CinemachineClearShot : MonoBehaviour { }

    public class CinemachineCollider : MonoBehaviour { }

    public class CinemachineConfiner : MonoBehaviour { }

    public class CinemachineConfiner2D : MonoBehaviour { }
}
