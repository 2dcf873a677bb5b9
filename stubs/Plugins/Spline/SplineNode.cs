// Stand-in for the spline asset's SplineNode component: marks a transform as a control point of a Spline.
using UnityEngine;

public class SplineNode : MonoBehaviour
{
}
