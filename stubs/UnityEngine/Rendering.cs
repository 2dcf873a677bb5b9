// Stand-in for Unity's rendering types: plain data holders (cameras, renderers, materials, meshes); no picture is drawn, a camera render clears its target to the background colour.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }

    public partial class Camera : Behaviour
    {
        public RenderTexture targetTexture { get; set; }
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public int cullingMask { get; set; } = -1;
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
        public float depth { get; set; }

        public int pixelWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
        public int pixelHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }
        public float aspect { get { return pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight; } }

        /// <summary>Nothing is drawn: the target is cleared to the background colour when the camera clears with a colour.</summary>
        public void Render()
        {
            // With no target texture nothing happens, where Unity would render to the screen, and
            // Skybox clears to the background colour, unlike Unity, which draws the skybox.
            if (targetTexture == null) return;
            if (clearFlags == CameraClearFlags.Color || clearFlags == CameraClearFlags.Skybox) targetTexture.Fill(backgroundColor);
            else if (!targetTexture.IsCreated()) targetTexture.Create();
        }

        /// <summary>
        /// The empty body resets nothing because this camera stores no replacement shader.
        /// </summary>
        public void ResetReplacementShader() { }

        /// <summary>Screen pixel (x, y) at depth z in front of a perspective camera, to world space.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            // The camera is always treated as perspective and filling the whole screen, unlike
            // Unity, which also handles orthographic cameras and the camera's viewport rect.
            float halfH = position.z * (float)Math.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f);
            float halfW = halfH * aspect;
            float nx = pixelWidth == 0 ? 0f : position.x / pixelWidth * 2f - 1f;
            float ny = pixelHeight == 0 ? 0f : position.y / pixelHeight * 2f - 1f;
            return transform.position + transform.rotation * new Vector3(nx * halfW, ny * halfH, position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfH = local.z * (float)Math.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f);
            float halfW = halfH * aspect;
            if (Math.Abs(halfH) < 1E-9f) return new Vector3(pixelWidth * 0.5f, pixelHeight * 0.5f, local.z);
            return new Vector3((local.x / halfW + 1f) * 0.5f * pixelWidth, (local.y / halfH + 1f) * 0.5f * pixelHeight, local.z);
        }
    }

    public partial class Shader : Object
    {
        /// <summary>
        /// Every call returns a new shader with the given name, unlike Unity, which returns null
        /// for a name it does not know and the same shader for a repeated name.
        /// </summary>
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public partial class Material : Object
    {
        readonly Dictionary<string, object> m_Properties = new Dictionary<string, object>();

        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source) { shader = source.shader; name = source.name; m_Properties = new Dictionary<string, object>(source.m_Properties); }

        public Shader shader { get; set; }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }

        public Color GetColor(string propertyName) { object v; return m_Properties.TryGetValue(propertyName, out v) ? (Color)v : Color.white; }
        public void SetColor(string propertyName, Color color) { m_Properties[propertyName] = color; }
        public Texture GetTexture(string propertyName) { object v; return m_Properties.TryGetValue(propertyName, out v) ? (Texture)v : null; }
        public void SetTexture(string propertyName, Texture texture) { m_Properties[propertyName] = texture; }

        internal override Object CloneAsset() { return new Material(this); }
    }

    public partial class Renderer : Component
    {
        Material[] m_SharedMaterials = new Material[0];
        bool m_Instanced;

        public bool enabled { get; set; } = true;

        public Material[] sharedMaterials
        {
            get { return (Material[])m_SharedMaterials.Clone(); }
            set { m_SharedMaterials = value ?? new Material[0]; m_Instanced = false; }
        }

        public Material sharedMaterial
        {
            get { return m_SharedMaterials.Length > 0 ? m_SharedMaterials[0] : null; }
            set { sharedMaterials = new[] { value }; }
        }

        /// <summary>As in the engine, the first read gives this renderer its own copies of the shared materials.</summary>
        public Material[] materials
        {
            get
            {
                if (!m_Instanced)
                {
                    for (int i = 0; i < m_SharedMaterials.Length; i++)
                        if (m_SharedMaterials[i] != null)
                        {
                            m_SharedMaterials[i] = new Material(m_SharedMaterials[i]) { name = m_SharedMaterials[i].name + " (Instance)" };
                        }
                    m_Instanced = true;
                }
                return (Material[])m_SharedMaterials.Clone();
            }
            set { m_SharedMaterials = value ?? new Material[0]; m_Instanced = true; }
        }

        public Material material
        {
            get { Material[] m = materials; return m.Length > 0 ? m[0] : null; }
            set { materials = new[] { value }; }
        }

        /// <summary>World-space box around the mesh of the object's MeshFilter (a point at the position without one).</summary>
        public Bounds bounds
        {
            get
            {
                MeshFilter mf = GetComponent<MeshFilter>();
                Mesh mesh = mf != null ? mf.sharedMesh : null;
                if (mesh == null || mesh.vertices.Length == 0) return new Bounds(transform.position, Vector3.zero);
                // Each vertex is transformed and enclosed, so the box can be tighter than Unity's,
                // which encloses the transformed corners of the mesh's local box.
                Matrix4x4 m = transform.localToWorldMatrix;
                Bounds b = new Bounds(m.MultiplyPoint3x4(mesh.vertices[0]), Vector3.zero);
                foreach (Vector3 v in mesh.vertices) b.Encapsulate(m.MultiplyPoint3x4(v));
                return b;
            }
        }
    }

    public partial class MeshRenderer : Renderer { }

    public partial class TrailRenderer : Renderer
    {
        readonly List<Vector3> m_Positions = new List<Vector3>();

        public int positionCount { get { return m_Positions.Count; } }

        public void AddPosition(Vector3 position) { m_Positions.Add(position); }

        public void Clear() { m_Positions.Clear(); }
    }

    public partial class Projector : Behaviour
    {
        public Material material { get; set; }
    }

    public partial class Skybox : Behaviour
    {
        public Material material { get; set; }
    }

    public partial struct CombineInstance
    {
        public Mesh mesh { get; set; }
        public int subMeshIndex { get; set; }
        public Matrix4x4 transform { get; set; }
    }

    public sealed partial class Mesh : Object
    {
        Vector3[] m_Vertices = new Vector3[0];
        int[] m_Triangles = new int[0];

        public Vector3[] vertices { get { return (Vector3[])m_Vertices.Clone(); } set { m_Vertices = value ?? new Vector3[0]; } }
        public int[] triangles { get { return (int[])m_Triangles.Clone(); } set { m_Triangles = value ?? new int[0]; } }
        public int vertexCount { get { return m_Vertices.Length; } }

        public Bounds bounds
        {
            get
            {
                if (m_Vertices.Length == 0) return new Bounds();
                Bounds b = new Bounds(m_Vertices[0], Vector3.zero);
                foreach (Vector3 v in m_Vertices) b.Encapsulate(v);
                return b;
            }
        }

        /// <summary>Replaces this mesh with the given meshes, each moved by its matrix.</summary>
        public void CombineMeshes(CombineInstance[] combine)
        {
            List<Vector3> verts = new List<Vector3>();
            List<int> tris = new List<int>();
            // subMeshIndex is ignored and every triangle of each mesh is copied, unlike Unity,
            // which takes only the sub-mesh that index names.
            foreach (CombineInstance ci in combine)
            {
                if (ci.mesh == null) continue;
                int start = verts.Count;
                foreach (Vector3 v in ci.mesh.m_Vertices) verts.Add(ci.transform.MultiplyPoint3x4(v));
                foreach (int t in ci.mesh.m_Triangles) tris.Add(start + t);
            }
            m_Vertices = verts.ToArray();
            m_Triangles = tris.ToArray();
        }
    }

    public sealed partial class MeshFilter : Component
    {
        Mesh m_Shared;
        bool m_Instanced;

        public Mesh sharedMesh { get { return m_Shared; } set { m_Shared = value; m_Instanced = false; } }

        /// <summary>As in the engine, the first read gives this filter its own copy of the shared mesh (or a new empty one).</summary>
        public Mesh mesh
        {
            get
            {
                if (!m_Instanced)
                {
                    Mesh copy = new Mesh { name = m_Shared != null ? m_Shared.name + " Instance" : string.Empty };
                    if (m_Shared != null) { copy.vertices = m_Shared.vertices; copy.triangles = m_Shared.triangles; }
                    m_Shared = copy;
                    m_Instanced = true;
                }
                return m_Shared;
            }
            set { m_Shared = value; m_Instanced = true; }
        }
    }

    public static partial class StaticBatchingUtility
    {
        /// <summary>Batching only changes how a real renderer draws; the stand-in keeps the meshes as they are.</summary>
        public static void Combine(GameObject staticBatchRoot) { }
    }

    public sealed partial class AudioClip : Object { }

    public sealed partial class ParticleSystem : Component
    {
        MinMaxCurve m_StartSpeed = new MinMaxCurve(5f);

        public MainModule main { get { return new MainModule(this); } }

        public struct MainModule
        {
            readonly ParticleSystem m_System;
            internal MainModule(ParticleSystem system) { m_System = system; }
            public MinMaxCurve startSpeed { get { return m_System.m_StartSpeed; } set { m_System.m_StartSpeed = value; } }
        }

        public enum ParticleSystemCurveMode { Constant = 0, Curve = 1, TwoCurves = 2, TwoConstants = 3 }

        public struct MinMaxCurve
        {
            public ParticleSystemCurveMode mode;
            public float constantMin, constantMax, curveMultiplier;
            public AnimationCurve curveMin, curveMax;

            public MinMaxCurve(float constant) : this() { mode = ParticleSystemCurveMode.Constant; constantMin = constantMax = constant; }
            public MinMaxCurve(float min, float max) : this() { mode = ParticleSystemCurveMode.TwoConstants; constantMin = min; constantMax = max; }
            public MinMaxCurve(float multiplier, AnimationCurve curve) : this() { mode = ParticleSystemCurveMode.Curve; curveMultiplier = multiplier; curveMax = curve; }

            public float Evaluate(float time) { return Evaluate(time, 1f); }

            public float Evaluate(float time, float lerpFactor)
            {
                switch (mode)
                {
                    case ParticleSystemCurveMode.Constant: return constantMax;
                    case ParticleSystemCurveMode.TwoConstants: return Mathf.Lerp(constantMin, constantMax, lerpFactor);
                    case ParticleSystemCurveMode.Curve: return curveMax.Evaluate(time) * curveMultiplier;
                    default: return Mathf.Lerp(curveMin.Evaluate(time), curveMax.Evaluate(time), lerpFactor) * curveMultiplier;
                }
            }
        }
    }
}
