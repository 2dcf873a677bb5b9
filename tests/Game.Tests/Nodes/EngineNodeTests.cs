/*
 * Calls engine-only graph nodes directly, through their In methods or event members, and checks
 * their out values and fired events against values worked out from Unity's own behaviour. The
 * tests cover conversions, vector and quaternion maths, bounds, camera capture and PNG output,
 * mesh and renderer helpers, hierarchy and list nodes, colliders and rigidbodies, animator
 * parameters, time and date, and comparisons. Engine.Step advances frames where a node's effect
 * shows up only later, such as a delayed destroy.
 */
using System;
using System.IO;
using System.IO.Compression;
using UnityEngine;
using Xunit;

/// <summary>The node groups that need only the engine: each called as a graph calls it.</summary>
public class EngineNodeTests : WorldTest
{
    /// <summary>
    /// Returns a size by size square in the XY plane with one corner at the origin, built from two
    /// triangles. Its local bounds centre is therefore (size/2, size/2, 0).
    /// </summary>
    static Mesh Quad(float size)
    {
        return new Mesh
        {
            vertices = new[] { new Vector3(0, 0, 0), new Vector3(size, 0, 0), new Vector3(0, size, 0), new Vector3(size, size, 0) },
            triangles = new[] { 0, 2, 1, 2, 3, 1 }
        };
    }

    [Fact]
    public void Conversions()
    {
        int i;
        // 2.6 becomes 3, so the node rounds rather than truncates.
        new uScriptAct_ConvertFloatToInt().In(2.6f, out i);
        Assert.Equal(3, i);
        float f;
        new uScriptAct_ConvertIntToFloat().In(7, out f);
        Assert.Equal(7f, f);
        string s;
        new uScriptAct_ConvertIntToString().In(-42, out s);
        Assert.Equal("-42", s);
        LayerMask mask;
        // Layer bit 5 round-trips as 32.
        new uScriptAct_ConvertIntToLayerMask().In(1 << 5, out mask);
        new uScriptAct_ConvertLayerMaskToInt().In(mask, out i);
        Assert.Equal(32, i);
        Vector4 v;
        new uScriptAct_ConvertQuaternionToVector4().In(new Quaternion(1, 2, 3, 4), out v);
        Quaternion q;
        // Quaternion x, y, z, w map onto Vector4 x, y, z, w in order, and w = 4 survives the trip
        // back.
        new uScriptAct_ConvertVector4ToQuaternion().In(v, out q);
        Assert.Equal(new Vector4(1, 2, 3, 4), v);
        Assert.Equal(4f, q.w);
    }

    [Fact]
    public void VectorQuaternionMathsAndCurveSampling()
    {
        float dot;
        new uScriptAct_DotVector2().In(new Vector2(1, 2), new Vector2(3, 4), out dot);
        // 1*3 + 2*4 = 11.
        Assert.Equal(11f, dot);

        Quaternion q;
        new uScriptAct_FromToQuaternion().In(Vector3.right, Vector3.up, out q);
        Assert.True(Vector3.Distance(q * Vector3.right, Vector3.up) < 1e-4f);

        Vector3 turned;
        // A 30 input yields a 30-degree turn, so the angle input is read in degrees. A magnitude
        // step of 0 keeps the length at 1 even though the target has length 2.
        new uScriptAct_RotateTowardsVector3().In(Vector3.right, Vector3.forward * 2f, 30f, 0f, out turned);
        Assert.Equal(30f, Vector3.Angle(Vector3.right, turned), 2);
        Assert.Equal(1f, turned.magnitude, 4);

        Quaternion stepped;
        // 45 of the 90 degrees between the two rotations.
        new uScriptAct_RotateTowardsQuaternion().In(Quaternion.identity, Quaternion.Euler(0, 90, 0), 45f, out stepped);
        Assert.Equal(45f, Quaternion.Angle(Quaternion.identity, stepped), 2);

        float sample;
        // The line runs from (0, 0) to (2, 10), so time 0.5 samples 0.5 / 2 * 10 = 2.5. A null
        // curve yields 0.
        new uScriptAct_SampleAnimationCurve().In(AnimationCurve.Linear(0f, 0f, 2f, 10f), 0.5f, out sample);
        Assert.Equal(2.5f, sample, 4);
        new uScriptAct_SampleAnimationCurve().In(null, 0.5f, out sample);
        Assert.Equal(0f, sample);
    }

    [Fact]
    public void Bounds()
    {
        Bounds b = new Bounds(Vector3.zero, Vector3.one * 2f);
        Bounds grown;
        // The box spans -1 to 1; taking in (3, 0, 0) moves only max x, to 3.
        new uScriptAct_EncapsulateBounds().In(b, new Vector3(3, 0, 0), out grown);
        Vector3 center, extents, min, max, size;
        new uScriptAct_GetBoundsInfo().In(grown, out center, out extents, out min, out max, out size);
        Assert.Equal(new Vector3(-1, -1, -1), min);
        Assert.Equal(new Vector3(3, 1, 1), max);
        // Expand adds the amount to the size: (2, 2, 2) + (2, 0, 0) = (4, 2, 2).
        new uScriptAct_ExpandBounds().In(b, new Vector3(2, 0, 0), out grown);
        Assert.Equal(new Vector3(4, 2, 2), grown.size);

        GameObject shape = new GameObject("Shape");
        shape.transform.position = new Vector3(10, 0, 0);
        shape.AddComponent<MeshFilter>().sharedMesh = Quad(2f);
        shape.AddComponent<MeshRenderer>();
        Bounds rendered;
        new uScriptAct_GetRendererBounds().In(shape, out rendered);
        // Quad(2) spans 0 to 2 locally, and moving it to x = 10 puts the centre at (11, 1, 0).
        Assert.Equal(new Vector3(11, 1, 0), rendered.center);

        // The collider is centred on (10, 0, 0), spanning x 8 to 12 and y and z -2 to 2. A unit
        // box at 12.4 spans 11.9 to 12.9 and overlaps; one at the origin does not. A box at (11,
        // 1, 1) spans 10.5 to 11.5 and fits inside; one at 13 does not. Each call fires one event
        // of its pair, so "IiCc" records both the outcomes and their order.
        shape.AddComponent<BoxCollider>().size = new Vector3(4, 4, 4);
        uScriptAct_GameObjectBoundsChecks checks = new uScriptAct_GameObjectBoundsChecks();
        string seen = "";
        checks.Intersection += (o, e) => seen += "I";
        checks.NoIntersection += (o, e) => seen += "i";
        checks.Containment += (o, e) => seen += "C";
        checks.NoContainment += (o, e) => seen += "c";
        checks.Intersect(new Vector3(12.4f, 0, 0), Vector3.one, shape);
        checks.Intersect(Vector3.zero, Vector3.one, shape);
        checks.Contains(new Vector3(11, 1, 1), Vector3.one, shape);
        checks.Contains(new Vector3(13, 0, 0), Vector3.one, shape);
        Assert.Equal("IiCc", seen);
    }

    [Fact]
    public void CameraCaptureToTexturesAndPngSave()
    {
        GameObject camObj = new GameObject("Capture Camera");
        Camera cam = camObj.AddComponent<Camera>();
        cam.clearFlags = CameraClearFlags.Color;
        cam.backgroundColor = new Color(1f, 0f, 0f, 1f);

        RenderTexture rt;
        // A 4 by 2 ARGB32 render texture with a 16-bit depth buffer.
        new uScriptAct_CreateRenderTexture().In(4, 2, 16, RenderTextureFormat.ARGB32, false, true, out rt);
        cam.targetTexture = rt;
        Texture2D captured;
        // With no texture passed, the camera's own target sets the size. Afterwards the target is
        // kept and RenderTexture.active is reset to null.
        new uScriptAct_CameraForceRenderToTexture2D().In(camObj, null, out captured);
        Assert.Same(rt, cam.targetTexture);
        Assert.Null(RenderTexture.active);
        Assert.Equal(4, captured.width);
        // (3, 1) is the top-right pixel of the 4 by 2 capture.
        Assert.Equal(new Color(1f, 0f, 0f, 1f), captured.GetPixel(3, 1));
        // A render texture handed to a camera without one sets the capture's size.
        cam.targetTexture = null;
        new uScriptAct_CameraForceRenderToTexture2D().In(camObj, rt, out captured);
        // The handed texture is only borrowed: the camera's target is null again afterwards.
        Assert.Null(cam.targetTexture);
        Assert.Equal(4, captured.width);
        cam.targetTexture = rt;

        RenderTexture target;
        new uScriptAct_GetCameraRenderTarget().In(camObj, out target);
        Assert.Same(rt, target);
        cam.backgroundColor = new Color(0f, 0f, 1f, 1f);
        cam.Render();
        Texture2D copy;
        new uScriptAct_RenderTextureToTexture2D().In(captured, rt, new Rect(0, 0, 2, 2), 0, 0, false, TextureWrapMode.Clamp, out copy);
        // The same Texture2D comes back resized to the 2 by 2 rect, so the node reuses the texture
        // it is given rather than making a new one.
        Assert.Same(captured, copy);
        Assert.Equal(2, copy.width);
        Assert.Equal(new Color(0f, 0f, 1f, 1f), copy.GetPixel(1, 1));

        string path = Path.Combine(DataPath, "shots", "shot.jpg");
        new uScriptAct_SaveTexture2DToPNG().In(copy, path, true);
        // The file is read back as shot.png although shot.jpg was passed, so the node writes the
        // .png extension.
        byte[] png = File.ReadAllBytes(Path.Combine(DataPath, "shots", "shot.png"));
        // The fixed 8-byte PNG signature.
        Assert.Equal(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, png[0..8]);
        // IHDR width is big-endian at bytes 16 to 19; width 2 fits in the last byte.
        Assert.Equal(2, png[19]);   // IHDR width
        // IHDR takes 8 + 13 + 4 + 4 bytes, ending at 33. The next chunk's length is read there,
        // its type at 37 to 40 and its data from 41, so this assumes IDAT follows IHDR directly.
        int idatLength = (png[33] << 24) | (png[34] << 16) | (png[35] << 8) | png[36];
        using (ZLibStream z = new ZLibStream(new MemoryStream(png, 41, idatLength), CompressionMode.Decompress))
        {
            // 2 rows of 1 filter byte plus 2 RGBA pixels of 4 bytes each give 18 bytes. The first
            // 9 are filter 0 and two opaque blue pixels.
            byte[] raw = new byte[18];
            z.ReadExactly(raw, 0, raw.Length);
            Assert.Equal(new byte[] { 0, 0, 0, 255, 255, 0, 0, 255, 255 }, raw[0..9]);
        }
    }

    [Fact]
    public void CameraAndSceneQueries()
    {
        GameObject camObj = new GameObject("Camera");
        Camera cam = camObj.AddComponent<Camera>();
        cam.fieldOfView = 90f;
        // Layer 3 gives mask 8.
        cam.cullingMask = 1 << 3;
        camObj.transform.position = new Vector3(0, 0, -10);
        float fov;
        new uScriptAct_GetCameraFOV().In(camObj, out fov);
        Assert.Equal(90f, fov);
        LayerMask mask;
        new uScriptAct_GetCameraCullingMask().In(camObj, out mask);
        Assert.Equal(8, mask.value);

        Vector3 world;
        new uScriptAct_ScreenToWorldPosition().In(camObj, new Vector2(Screen.width / 2f, Screen.height / 2f), out world);
        // The screen centre lands 0.8 in front of the camera at z = -10, so the node projects at
        // that depth.
        Assert.Equal(new Vector3(0, 0, -9.2f), world);
        new uScriptAct_ScreenToWorldPosition().In(camObj, new Vector2(Screen.width, Screen.height / 2f), out world);
        // At 90 degrees of vertical field of view, the half-height at depth 0.8 is 0.8 * tan 45 =
        // 0.8. The right edge is therefore 0.8 times the aspect ratio.
        Assert.Equal(0.8f * Screen.width / Screen.height, world.x, 4);

        // A material with no shader, used only for identity checks.
        Material mat = new Material((Shader)null) { name = "Decal" };
        GameObject projector = new GameObject("Projector");
        projector.AddComponent<Projector>().material = mat;
        Material found;
        new uScriptAct_GetProjectorMaterial().In(projector, out found);
        Assert.Same(mat, found);
        camObj.AddComponent<Skybox>().material = mat;
        new uScriptAct_GetSkyboxMaterial().In(camObj, out found);
        Assert.Same(mat, found);
        // The projector has no Skybox, so the result is null.
        new uScriptAct_GetSkyboxMaterial().In(projector, out found);
        Assert.Null(found);
    }

    [Fact]
    public void MeshCombiningAndRendererHelpers()
    {
        GameObject root = new GameObject("Root");
        GameObject target = new GameObject("Combined");
        target.AddComponent<MeshFilter>();
        target.transform.SetParent(root.transform);
        for (int i = 0; i < 2; i++)
        {
            GameObject part = new GameObject("Part" + i);
            part.transform.SetParent(root.transform);
            part.transform.localPosition = new Vector3(10 * i, 0, 0);
            part.AddComponent<MeshFilter>().sharedMesh = Quad(1f);
            part.AddComponent<MeshRenderer>();
        }
        new uScriptAct_CombineChildMeshes().In(target, root, true, false);
        Mesh combined = target.GetComponent<MeshFilter>().sharedMesh;
        // Only the two parts count: 2 * 4 vertices and 2 * 6 indices. The target's empty
        // MeshFilter adds nothing.
        Assert.Equal(8, combined.vertexCount);
        Assert.Equal(12, combined.triangles.Length);
        // Vertex 7 is Part1's top-right corner, (1, 1, 0) shifted by its x = 10.
        Assert.Equal(new Vector3(11, 1, 0), combined.vertices[7]);
        // Part1's first index 0 is offset by Part0's 4 vertices.
        Assert.Equal(4, combined.triangles[6]);
        // Child 1 is Part0, because Combined was parented first. Its renderer ends up disabled.
        Assert.False(root.transform.GetChild(1).GetComponent<Renderer>().enabled);

        TrailRenderer trail = new GameObject("Trail").AddComponent<TrailRenderer>();
        trail.AddPosition(Vector3.zero);
        new uScriptAct_ClearTrailRenderer().In(trail.gameObject);
        Assert.Equal(0, trail.positionCount);

        Material shared = new Material((Shader)null) { name = "Paint" };
        MeshRenderer r = new GameObject("Painted").AddComponent<MeshRenderer>();
        r.sharedMaterials = new[] { shared };
        Material got;
        new uScriptAct_GetGameObjectMaterial().In(r.gameObject, 0, out got, true);
        Assert.Same(shared, got);
        // The false flag returns a different instance than the shared material.
        new uScriptAct_GetGameObjectMaterial().In(r.gameObject, 0, out got, false);
        Assert.NotSame(shared, got);
        // Index 1 is past the single material and gives null.
        new uScriptAct_GetGameObjectMaterial().In(r.gameObject, 1, out got, true);
        Assert.Null(got);
    }

    [Fact]
    public void GameObjectHierarchyAndListHelpers()
    {
        GameObject parent = new GameObject("Parent");
        GameObject a = new GameObject("A"), b = new GameObject("B"), c = new GameObject("C");
        a.transform.SetParent(parent.transform);
        b.transform.SetParent(parent.transform);
        b.SetActive(false);

        GameObject found;
        new uScriptAct_FindGameObject().In("A", out found);
        Assert.Same(a, found);
        new uScriptAct_FindGameObject().In("B", out found);
        // B is inactive, so the find does not return it.
        Assert.Null(found);

        uScriptAct_GetAllChildrenNotRecursive children = new uScriptAct_GetAllChildrenNotRecursive();
        GameObject first;
        GameObject[] all;
        int count;
        children.In(parent, out first, out all, out count);
        Assert.True(children.ChildrenFound);
        // The children array includes inactive B, in sibling order.
        Assert.Equal(new[] { a, b }, all);
        // With the true flag only active children count, which here is just A.
        new uScriptAct_GetTransformChildCount().In(parent.transform, true, out count);
        Assert.Equal(1, count);

        uScriptAct_GetGameObjectActive active = new uScriptAct_GetGameObjectActive();
        parent.SetActive(false);
        active.In(a);
        Assert.True(active.ActiveSelf);
        // A stays active itself but is inactive in the hierarchy, because its parent was switched
        // off afterwards.
        Assert.True(active.InactiveHierarchy);

        uScriptCon_HasParent hasParent = new uScriptCon_HasParent();
        hasParent.In(c);
        Assert.True(hasParent.False);
        hasParent.In(a);
        Assert.True(hasParent.True);

        GameObject[] list = { a, b, c };
        new uScriptAct_RemoveFromListGameObject().RemoveFromList(b, 0, ref list, out count);
        Assert.Equal(new[] { a, c }, list);
        GameObject[] removed;
        list = new[] { a, b, c };
        // Removing from index 1 asks for 5 items, but only the remaining 2 are removed and
        // returned.
        new uScriptAct_RemoveRangeFromListGameObject().In(1, 5, ref list, out count, out removed);
        Assert.Equal(new[] { a }, list);
        Assert.Equal(new[] { b, c }, removed);

        GameObject copy;
        new uScriptAct_InstantiateGameObject().In(c, new Vector3(1, 2, 3), Quaternion.identity, false, out copy);
        Assert.Equal("C", copy.name);
        Assert.Equal(new Vector3(1, 2, 3), copy.transform.position);
        new uScriptAct_DestroyObject().In(copy, 0.1f);
        // The copy still exists after three frames and is gone after five more, so the 0.1 second
        // delay is honoured rather than the object being destroyed at once. The == null check
        // relies on UnityEngine.Object treating destroyed objects as null.
        Engine.Step(3);
        Assert.True(copy != null);
        Engine.Step(5);
        Assert.True(copy == null);
    }

    [Fact]
    public void ColliderAndRigidbodyQueries()
    {
        GameObject body = new GameObject("Body");
        body.transform.localScale = new Vector3(2, 3, 4);
        BoxCollider box = body.AddComponent<BoxCollider>();
        box.center = new Vector3(1, 1, 1);
        box.isTrigger = true;
        Vector3 center, size;
        new uScriptAct_GetBoxColliderDimensions().In(body, out center, out size, true);
        // Centre (1, 1, 1) and size (1, 1, 1) are each scaled component-wise by (2, 3, 4).
        Assert.Equal(new Vector3(2, 3, 4), center);
        Assert.Equal(new Vector3(2, 3, 4), size);
        bool trigger;
        new uScriptAct_GetColliderIsTrigger().In(body, out trigger);
        Assert.True(trigger);

        SphereCollider sphere = body.AddComponent<SphereCollider>();
        sphere.radius = 1f;
        float radius;
        new uScriptAct_GetSphereColliderDimensions().In(body, out center, out radius, true);
        // Radius 1 is scaled by the largest axis, 4.
        Assert.Equal(4f, radius);

        CapsuleCollider capsule = body.AddComponent<CapsuleCollider>();
        int direction;
        float height;
        new uScriptAct_GetCapsuleColliderDimensions().In(body, out center, out direction, out height, out radius, false);
        Assert.Equal(1, direction);
        // Capsule defaults are direction 1 (Y) and height 2, reported unscaled.
        Assert.Equal(2f, height);

        Rigidbody rb = body.AddComponent<Rigidbody>();
        rb.mass = 5f;
        rb.isKinematic = true;
        rb.centerOfMass = new Vector3(0, 1, 0);
        body.transform.position = new Vector3(10, 0, 0);
        float mass;
        new uScriptAct_GetRigidbodyMass().In(body, out mass);
        Assert.Equal(5f, mass);
        bool kinematic;
        new uScriptAct_GetRigidbodyKinematic().In(body, out kinematic);
        Assert.True(kinematic);
        Vector3 local, world;
        new uScriptAct_GetRigidbodyCenterOfMass().In(body, out local, out world);
        // The local centre of mass (0, 1, 0), with y scaled by 3 and the position x = 10 added,
        // gives (10, 3, 0).
        Assert.Equal(new Vector3(10, 3, 0), world);
        Vector3 tensor;
        Quaternion tensorRotation;
        new uScriptAct_GetRigidbodyInertiaTensor().In(body, out tensor, out tensorRotation);
        Assert.Equal(Vector3.one, tensor);

        GameObject plain = new GameObject("Plain");
        plain.transform.position = new Vector3(0, 7, 0);
        new uScriptAct_GetRigidbodyCenterOfMass().In(plain, out local, out world);
        // With no Rigidbody, the world centre falls back to the transform position.
        Assert.Equal(new Vector3(0, 7, 0), world);
    }

    [Fact]
    public void AnimatorParameters()
    {
        GameObject avatar = new GameObject("Avatar");
        avatar.AddComponent<Animator>();
        // The setters take arrays of objects; the getters read a single object.
        new uScriptAct_SetAnimatorBoolParam().In(new[] { avatar }, "Boost", true);
        new uScriptAct_SetAnimatorFloatParam().In(new[] { avatar }, "Speed", 2.5f);
        new uScriptAct_SetAnimatorIntParam().In(new[] { avatar }, "Gear", 3);
        bool boost;
        float speed;
        int gear;
        new uScriptAct_GetAnimatorBoolParam().In(avatar, "Boost", out boost);
        new uScriptAct_GetAnimatorFloatParam().In(avatar, "Speed", out speed);
        new uScriptAct_GetAnimatorIntParam().In(avatar, "Gear", out gear);
        Assert.True(boost);
        Assert.Equal(2.5f, speed);
        Assert.Equal(3, gear);
    }

    [Fact]
    public void TimeAndDate()
    {
        // Four frames of 0.25 seconds give frame count 4 and an unscaled delta of 0.25.
        Engine.Step(4, 0.25f);
        int frames;
        new uScriptAct_GetFrameCount().In(out frames);
        Assert.Equal(4, frames);
        float dt;
        new uScriptAct_GetDeltaTimeUnscaled().In(out dt);
        Assert.Equal(0.25f, dt);

        uScriptAct_GetDateAndTime parse = new uScriptAct_GetDateAndTime();
        string date, time;
        parse.In("2021-03-04 05:06:07", out date, out time);
        Assert.True(parse.Success);
        // The date follows the current culture's short format. The time has no leading zero on the
        // hour.
        Assert.Equal(new DateTime(2021, 3, 4).ToString("d"), date);
        Assert.Equal("5:06:07", time);
        parse.In("not a date", out date, out time);
        Assert.True(parse.Failure);

        string local, utc;
        new uScriptAct_GetSystemDateTime().In(out local, out utc);
        // The UTC output must parse with DateTime.TryParse.
        Assert.True(DateTime.TryParse(utc, out DateTime parsed));
    }

    [Fact]
    public void ComparisonsAndStringTests()
    {
        uScriptCon_CompareIntEquality ints = new uScriptCon_CompareIntEquality();
        ints.In(3, 3);
        Assert.True(ints.EqualTo);
        ints.In(3, 4);
        Assert.True(ints.NotEqualTo);
        uScriptCon_CompareFloatEquality floats = new uScriptCon_CompareFloatEquality();
        floats.In(0.5f, 0.25f);
        Assert.True(floats.NotEqualTo);
        uScriptCon_CompareColors colors = new uScriptCon_CompareColors();
        colors.In(Color.white, new Color(1, 1, 1, 1));
        Assert.True(colors.EqualTo);
        uScriptCon_ComparePlatformEquality platforms = new uScriptCon_ComparePlatformEquality();
        platforms.In(RuntimePlatform.Android, RuntimePlatform.IPhonePlayer);
        Assert.True(platforms.NotEqualTo);

        uScriptCon_CompareStringIgnoreCase same = new uScriptCon_CompareStringIgnoreCase();
        same.In("Hover", "hOVER");
        Assert.True(same.Same);
        uScriptCon_StringContainsIgnoreCase contains = new uScriptCon_StringContainsIgnoreCase();
        contains.In("Voxel Hovercraft", "CRAFT");
        Assert.True(contains.True);
        uScriptCon_StringNullOrEmpty empty = new uScriptCon_StringNullOrEmpty();
        empty.In("");
        Assert.True(empty.True);

        GameObject a = new GameObject("A");
        uScriptCon_CompareTransforms transforms = new uScriptCon_CompareTransforms();
        transforms.In(a.transform, a.transform, false);
        Assert.True(transforms.Same);
        Transform destroyed = a.transform;
        UnityEngine.Object.Destroy(a);
        Engine.Step();
        transforms.In(destroyed, null, false);
        // After Destroy and one frame, the node reports the stale transform and null as the same.
        Assert.True(transforms.Same);
    }
}
