// Stand-in for the Unity engine: NavMeshAgent with no navigation mesh; it moves straight toward its
// destination at speed per scaled second unless stopped.
namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        [SerializeField] float m_Speed = 3.5f;
        Vector3 destination;

        public float speed { get => m_Speed; set => m_Speed = value; }

        public bool isStopped { get; set; }

        public bool hasPath { get; private set; }

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            hasPath = true;
            return true;
        }

        internal void Move(float deltaTime)
        {
            if (!enabled || !hasPath || isStopped) return;
            Vector3 toGo = destination - transform.position;
            float step = speed * deltaTime;
            if (toGo.magnitude <= step)
            {
                transform.position = destination;
                hasPath = false;
            }
            else
            {
                transform.position += toGo.normalized * step;
            }
        }
    }
}
