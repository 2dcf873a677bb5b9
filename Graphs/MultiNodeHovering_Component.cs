/*
 * Wraps a MultiNodeHovering graph in a MonoBehaviour so it can sit on a GameObject. The component
 * keeps no settings of its own: each property reads or writes the matching field of the
 * ExposedVariables instance, so changes from the inspector or other scripts go straight to the
 * graph. The Unity lifecycle callbacks are forwarded one to one to the graph. Awake ties the graph
 * to this GameObject and checks the uScript runtime version before the other callbacks run.
 */
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object; // default UnityEngine.Object to Object

/// <summary>
/// Lists the component under this path in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/MultiNodeHovering")]
public class MultiNodeHovering_Component : uScriptCode {

    /// <summary>
    /// The graph instance that holds all state; it is created together with the component, so it
    /// exists before Awake runs.
    /// </summary>
    public MultiNodeHovering ExposedVariables = new MultiNodeHovering();

    public MultiNodeHovering_Component()
    {
    }

    // Exposed properties
    public UnityEngine.AnimationCurve HeightOffsetForceFalloff { get { return ExposedVariables.HeightOffsetForceFalloff; } set { ExposedVariables.HeightOffsetForceFalloff = value; } }
/// <summary>
/// Each property below is a pass-through to the field of the same name on ExposedVariables; reading
/// or writing one has no effect beyond that field.
/// </summary>
public UnityEngine.LayerMask PlatformLayers { get { return ExposedVariables.PlatformLayers; } set { ExposedVariables.PlatformLayers = value; } }
public System.Boolean RecalculateForceOnUnregister { get { return ExposedVariables.RecalculateForceOnUnregister; } set { ExposedVariables.RecalculateForceOnUnregister = value; } }
public System.Single PlatformRayCastRange { get { return ExposedVariables.PlatformRayCastRange; } set { ExposedVariables.PlatformRayCastRange = value; } }
public UnityEngine.GameObject PlatformRayCastNode { get { return ExposedVariables.PlatformRayCastNode; } set { ExposedVariables.PlatformRayCastNode = value; } }
public System.Single GravityScale { get { return ExposedVariables.GravityScale; } set { ExposedVariables.GravityScale = value; } }
public UnityEngine.AnimationCurve GravityScaleFromHeightTarget { get { return ExposedVariables.GravityScaleFromHeightTarget; } set { ExposedVariables.GravityScaleFromHeightTarget = value; } }
public UnityEngine.GameObject SignalWithPlatformInfo { get { return ExposedVariables.SignalWithPlatformInfo; } set { ExposedVariables.SignalWithPlatformInfo = value; } }
public System.String DataCollection { get { return ExposedVariables.DataCollection; } set { ExposedVariables.DataCollection = value; } }
public System.Single OrientationPredictionSpeedScale { get { return ExposedVariables.OrientationPredictionSpeedScale; } set { ExposedVariables.OrientationPredictionSpeedScale = value; } }
public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
public System.Boolean AllocateThrustNodes { get { return ExposedVariables.AllocateThrustNodes; } set { ExposedVariables.AllocateThrustNodes = value; } }
public UnityEngine.GameObject AllocatedThrustNodeRoot { get { return ExposedVariables.AllocatedThrustNodeRoot; } set { ExposedVariables.AllocatedThrustNodeRoot = value; } }
public UnityEngine.GameObject[] ForceNodes { get { return ExposedVariables.ForceNodes; } set { ExposedVariables.ForceNodes = value; } }
public System.Boolean FuelDepleteNodeRemoval { get { return ExposedVariables.FuelDepleteNodeRemoval; } set { ExposedVariables.FuelDepleteNodeRemoval = value; } }
public System.String NodeSignalRegister { get { return ExposedVariables.NodeSignalRegister; } set { ExposedVariables.NodeSignalRegister = value; } }
public System.String NodeSignalUnregister { get { return ExposedVariables.NodeSignalUnregister; } set { ExposedVariables.NodeSignalUnregister = value; } }
public UnityEngine.Vector3 HeightOffsetForce { get { return ExposedVariables.HeightOffsetForce; } set { ExposedVariables.HeightOffsetForce = value; } }
public System.Single HeightTarget { get { return ExposedVariables.HeightTarget; } set { ExposedVariables.HeightTarget = value; } }
public System.String ForceNodesDisableKey { get { return ExposedVariables.ForceNodesDisableKey; } set { ExposedVariables.ForceNodesDisableKey = value; } }
public System.Boolean SessionActive { get { return ExposedVariables.SessionActive; } set { ExposedVariables.SessionActive = value; } }

    /// <summary>
    /// Prepares the graph: Awake on the graph runs first, then SetParent hands it this GameObject.
    /// </summary>
    void Awake() {
        // Turning off useGUILayout skips Unity's GUILayout pass for this component.
        base.useGUILayout = false;
        
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        
        
        // The string literal must equal uScript_MasterComponent.Version exactly; any difference is
        // treated as an incompatible runtime.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the graph reference is dropped after logging the error.
            ExposedVariables = null;
        
            // Debug.Break pauses play mode in the editor so the error can be seen.
            UnityEngine.Debug.Break();
        }
    }
    
    void Start() {
        ExposedVariables.Start();
        
    }
    
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    
    /// <summary>
    /// Forwarded every frame while the component is enabled, like the other callbacks that forward
    /// to the graph.
    /// </summary>
    void Update() {
        ExposedVariables.Update();
    }
    
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
