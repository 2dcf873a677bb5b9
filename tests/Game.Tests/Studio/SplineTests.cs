/*
 * Builds a spline through three node objects 10 units apart along z, a straight 20-unit line, and
 * checks the spline query and edit nodes against worked values from that geometry. The activity
 * check is given a Spline Mesh object and reports the spline object behind it; the other nodes
 * take the spline object itself.
 */
using UnityEngine;
using Xunit;

/// <summary>The spline nodes over a spline through three node objects.</summary>
public class SplineTests : WorldTest
{
    [Fact]
    public void NodesFollowTheCurveThroughTheSplineNodes()
    {
        GameObject track = new GameObject("SurfaceSpline");
        Spline spline = track.AddComponent<Spline>();
        GameObject[] nodes = new GameObject[3];
        for (int i = 0; i < 3; i++)
        {
            nodes[i] = new GameObject("Node" + i);
            nodes[i].transform.position = new Vector3(0, 0, 10 * i);
            spline.splineNodesArray.Add(nodes[i].AddComponent<SplineNode>());
        }

        // Not active until the spline has updated in a frame; a Spline Mesh leads to its spline.
        GameObject meshObject = new GameObject("Mesh");
        meshObject.AddComponent<SplineMesh>().spline = spline;
        uScriptCon_IsSplineActive active = new uScriptCon_IsSplineActive();
        GameObject splineObject;
        active.In(meshObject, out splineObject);
        Assert.True(active.False);
        Assert.Same(track, splineObject);
        // One engine step lets the spline update, after which the same check reports active.
        Engine.Step();
        active.In(meshObject, out splineObject);
        Assert.True(active.True);

        float length, param;
        new uScriptAct_GetSplineLength().In(track, out length);
        Assert.Equal(20f, length, 3);
        Vector3 position;
        Quaternion rotation;
        // 0.75 of 20 units lands at z = 15, and along a straight z line the rotation keeps forward
        // as forward.
        new uScriptAct_GetSplinePositionRotationAtParam().In(track, 0.75f, out position, out rotation);
        Assert.True(Vector3.Distance(new Vector3(0, 0, 15), position) < 0.01f);
        Assert.True(Vector3.Distance(Vector3.forward, rotation * Vector3.forward) < 0.01f);
        // The closest point on the line to (3,0,5) is (0,0,5), 5 of 20 units along, hence 0.25.
        new uScriptAct_GetClosestPointParamOnSpline().In(track, new Vector3(3, 0, 5), 0f, 1f, 5, out param);
        Assert.Equal(0.25f, param, 2);
        // The closest param 0.25 lies below this 0.5 to 1 range, so 0.5 comes back.
        new uScriptAct_GetClosestPointParamOnSpline().In(track, new Vector3(0, 0, 5), 0.5f, 1f, 5, out param);
        Assert.Equal(0.5f, param, 2);       // held inside the range

        // Bending the track and updating moves the curve; removing a node shortens it.
        nodes[2].transform.position = new Vector3(10, 0, 10);
        // The curve picks up the moved node only after this update; param 1 then ends on it at
        // (10,0,10), heading roughly toward +x.
        spline.UpdateSpline();
        new uScriptAct_GetSplinePositionAtParam().In(track, 1f, out position);
        Assert.Equal(new Vector3(10, 0, 10), position);
        new uScriptAct_GetSplineRotationAtParam().In(track, 1f, out rotation);
        Assert.True(Vector3.Distance(Vector3.right, rotation * Vector3.forward) < 0.2f);
        GameObject second;
        new uScriptAct_GetSplineNode().In(track, 1, out second);
        Assert.Same(nodes[1], second);
        new uScriptAct_RemoveSplineNodes().In(track, second, true);
        GameObject[] left;
        int count;
        new uScriptAct_GetSplineNodes().In(track, out left, out count);
        Assert.Equal(new[] { nodes[0], nodes[2] }, left);
        new uScriptAct_GetSplineLength().In(track, out length);
        // With the middle node gone the curve runs straight from (0,0,0) to (10,0,10), length
        // sqrt(10² + 10²) = sqrt(200) ≈ 14.142.
        Assert.Equal(Mathf.Sqrt(200f), length, 3);
    }
}
