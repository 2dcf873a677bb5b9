// Stand-in for UnityEngine.RaycastHit: what a raycast hit (collider, point, distance).
namespace UnityEngine
{
    public partial struct RaycastHit
    {
        public Collider collider { get; set; }
        public Vector3 point { get; set; }
        public float distance { get; set; }
    }
}
