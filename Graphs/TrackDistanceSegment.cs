using System;
using UnityEngine;

/// <summary>
/// Sub-graph that keeps a vehicle's place along a track: Reset starts it over for the Target on the
/// Track, from the spline parameter given, looking the prediction range ahead. Its graph file is not in
/// the project; MultiNodeHovering calls only Reset, so the segment keeps that starting state and no more.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Track Distance Segment", "")]
public class TrackDistanceSegment : uScriptLogic
{
    private GameObject parentGameObject = null;
    private GameObject m_Target = null;
    private GameObject m_Track = null;
    private float m_SplineParam = 0f;
    private float m_PredictionRange = 0f;

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }

    [FriendlyName("Reset", "")]
    public void Reset(GameObject Target, float SplineParam, float PredictionRange, GameObject Track)
    {
        m_Target = Target;
        m_SplineParam = SplineParam;
        m_PredictionRange = PredictionRange;
        m_Track = Track;
    }
}
