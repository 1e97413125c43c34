// Stand-in for the Unity engine's Cinemachine package: its types in the global namespace, named only by the AOT stubs.
using UnityEngine;

public class CinemachineCameraOffset : MonoBehaviour { }

public class CinemachineRecomposer : MonoBehaviour { }

public class CinemachineTouchInputMapper : MonoBehaviour { }

public class CinemachineShot : ScriptableObject { }

public class CinemachineTrack : ScriptableObject { }
