// Stand-in for the spline asset's SplineMesh component: a mesh laid along a Spline, which may live on another object.
using UnityEngine;

public class SplineMesh : MonoBehaviour
{
    public Spline spline;
}
