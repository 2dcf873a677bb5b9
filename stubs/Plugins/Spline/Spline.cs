// Stand-in for the spline asset's Spline component: a Catmull-Rom curve through its nodes' transforms, parametrised from 0 to 1 by length.
using System.Collections.Generic;
using UnityEngine;

public class Spline : MonoBehaviour
{
    const int SamplesPerSegment = 16;

    public List<SplineNode> splineNodesArray = new List<SplineNode>();

    /// <summary>The frame of the last UpdateSpline; -1 until the spline has been updated.</summary>
    public int UpdateFrame { get; private set; } = -1;

    Vector3[] m_Positions;
    Quaternion[] m_Rotations;
    float[] m_Lengths; // length from the start at each sample

    public float Length { get { Build(false); return m_Lengths[m_Lengths.Length - 1]; } }

    void Update() { UpdateSpline(); }

    /// <summary>Takes the nodes' current transforms as the curve's control points.</summary>
    public void UpdateSpline()
    {
        Build(true);
        UpdateFrame = Time.frameCount;
    }

    public Vector3 GetPositionOnSpline(float param)
    {
        Build(false);
        return Position(ToCurve(param));
    }

    public Quaternion GetOrientationOnSpline(float param)
    {
        Build(false);
        return Orientation(ToCurve(param));
    }

    public void GetPositionAndOrientationOnSpline(float param, out Vector3 position, out Quaternion rotation)
    {
        Build(false);
        float u = ToCurve(param);
        position = Position(u);
        rotation = Orientation(u);
    }

    /// <summary>
    /// The parameter in [min, max] whose point lies nearest to position: sampled every step, then
    /// refined around the best sample by halving the step iterations times.
    /// </summary>
    public float GetClosestPointParam(Vector3 position, int iterations, float min, float max, float step)
    {
        float best = min;
        float bestDistance = (GetPositionOnSpline(min) - position).sqrMagnitude;
        for (float p = min; p <= max + step; p += step)
            Closer(Mathf.Min(p, max), position, ref best, ref bestDistance);
        for (int i = 0; i < iterations; i++)
        {
            step *= 0.5f;
            float around = best;
            Closer(Mathf.Max(min, around - step), position, ref best, ref bestDistance);
            Closer(Mathf.Min(max, around + step), position, ref best, ref bestDistance);
        }
        return best;
    }

    void Closer(float param, Vector3 position, ref float best, ref float bestDistance)
    {
        float distance = (GetPositionOnSpline(param) - position).sqrMagnitude;
        if (distance < bestDistance) { best = param; bestDistance = distance; }
    }

    void Build(bool force)
    {
        if (m_Lengths != null && !force) return;
        List<SplineNode> nodes = splineNodesArray.FindAll(n => n != null);
        if (nodes.Count == 0) nodes.Add(null);
        m_Positions = nodes.ConvertAll(n => n != null ? n.transform.position : transform.position).ToArray();
        m_Rotations = nodes.ConvertAll(n => n != null ? n.transform.rotation : transform.rotation).ToArray();

        int samples = Mathf.Max(1, (m_Positions.Length - 1) * SamplesPerSegment);
        m_Lengths = new float[samples + 1];
        for (int i = 1; i <= samples; i++)
            m_Lengths[i] = m_Lengths[i - 1] + Vector3.Distance(Position((i - 1) / (float)SamplesPerSegment), Position(i / (float)SamplesPerSegment));
    }

    /// <summary>From a length parameter (0 to 1) to the curve's own parameter (0 to segments).</summary>
    float ToCurve(float param)
    {
        float total = m_Lengths[m_Lengths.Length - 1];
        if (total <= 0f) return 0f;
        float distance = Mathf.Clamp01(param) * total;
        int i = 1;
        while (i < m_Lengths.Length - 1 && m_Lengths[i] < distance) i++;
        float span = m_Lengths[i] - m_Lengths[i - 1];
        float t = span > 0f ? (distance - m_Lengths[i - 1]) / span : 0f;
        return (i - 1 + t) / SamplesPerSegment;
    }

    void Segment(float u, out int s, out float t)
    {
        s = Mathf.Clamp((int)u, 0, Mathf.Max(0, m_Positions.Length - 2));
        t = Mathf.Clamp01(u - s);
    }

    Vector3 Point(int i) { return m_Positions[Mathf.Clamp(i, 0, m_Positions.Length - 1)]; }

    Vector3 Position(float u)
    {
        int s; float t;
        Segment(u, out s, out t);
        Vector3 p0 = Point(s - 1), p1 = Point(s), p2 = Point(s + 1), p3 = Point(s + 2);
        return 0.5f * (2f * p1 + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (t * t) + (3f * p1 - p0 - 3f * p2 + p3) * (t * t * t));
    }

    /// <summary>Facing along the curve, with the up direction turned from one node's to the next.</summary>
    Quaternion Orientation(float u)
    {
        int s; float t;
        Segment(u, out s, out t);
        Vector3 p0 = Point(s - 1), p1 = Point(s), p2 = Point(s + 1), p3 = Point(s + 2);
        Vector3 tangent = 0.5f * ((p2 - p0) + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (2f * t) + (3f * p1 - p0 - 3f * p2 + p3) * (3f * t * t));
        Quaternion turn = Quaternion.Slerp(m_Rotations[s], m_Rotations[Mathf.Min(s + 1, m_Rotations.Length - 1)], t);
        return tangent.sqrMagnitude > 0f ? Quaternion.LookRotation(tangent, turn * Vector3.up) : turn;
    }
}
