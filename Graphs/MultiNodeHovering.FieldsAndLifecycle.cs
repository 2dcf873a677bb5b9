/*
 * Holds the settings, working values and logic nodes of the MultiNodeHovering graph and ties them
 * to the Unity lifecycle. SetParent passes the owning GameObject to all six nodes and to the owner
 * link. The lifecycle methods drive only the TrackDistanceSegment node and keep the registration
 * flag in step with enable and disable. The relay methods at the end have empty bodies, so a call
 * to any of them returns at once.
 */
using UnityEngine;

/// <summary>
/// The members MultiNodeHovering.cs and MultiNodeHovering_Component use: the exposed variables, the
/// locals and nodes of the six relays there, the owner link, SetParent and the lifecycle. The rest of
/// the graph (its events, the relays that would start those six, and what follows them) is not in the
/// project, so the relays their lines call but whose chain no line gives are left as unconnected
/// sockets, and no event reaches the six.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Multi Node Hovering", "")]
[System.Serializable]
public partial class MultiNodeHovering : uScriptLogic
{
   private GameObject parentGameObject = null;
   /// <summary>
   /// Starts false. Start and OnEnable set it to true and OnDisable sets it to false, so after a
   /// disable and re-enable it is true again.
   /// </summary>
   bool m_RegisteredForEvents = false;

   /// <summary>
   /// The public fields are the graph's exposed variables, and their defaults are empty or zero.
   /// The curves have no keys, and the LayerMask is 0, so it selects no layer. The range, scales
   /// and height target are 0. Strings are empty rather than null, and ForceNodes is an empty array
   /// rather than null.
   /// </summary>
   public UnityEngine.AnimationCurve HeightOffsetForceFalloff = new UnityEngine.AnimationCurve();
   public UnityEngine.LayerMask PlatformLayers = new UnityEngine.LayerMask();
   public System.Boolean RecalculateForceOnUnregister = (bool) false;
   public System.Single PlatformRayCastRange = (float) 0;
   public UnityEngine.GameObject PlatformRayCastNode = default(UnityEngine.GameObject);
   public System.Single GravityScale = (float) 0;
   public UnityEngine.AnimationCurve GravityScaleFromHeightTarget = new UnityEngine.AnimationCurve();
   public UnityEngine.GameObject SignalWithPlatformInfo = default(UnityEngine.GameObject);
   public System.String DataCollection = System.String.Empty;
   public System.Single OrientationPredictionSpeedScale = (float) 0;
   public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
   public System.Boolean AllocateThrustNodes = (bool) false;
   public UnityEngine.GameObject AllocatedThrustNodeRoot = default(UnityEngine.GameObject);
   public UnityEngine.GameObject[] ForceNodes = new UnityEngine.GameObject[0];
   public System.Boolean FuelDepleteNodeRemoval = (bool) false;
   public System.String NodeSignalRegister = System.String.Empty;
   public System.String NodeSignalUnregister = System.String.Empty;
   public UnityEngine.Vector3 HeightOffsetForce = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   public System.Single HeightTarget = (float) 0;
   public System.String ForceNodesDisableKey = System.String.Empty;
   public System.Boolean SessionActive = (bool) false;

   /// <summary>
   /// These are working values for the relays; each starts at zero, empty or null.
   /// </summary>
   private System.Single local_SplineParam_System_Single = (float) 0;
   private System.Single local_PredictionRange_System_Single = (float) 0;
   private System.Single local_SplineDistance_System_Single = (float) 0;
   private System.Single local_472_System_Single = (float) 0;
   private System.String local_SurfaceOffset_System_String = System.String.Empty;
   private UnityEngine.Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.GameObject local_Track_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Track_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SurfaceSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SurfaceSpline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Assigned only in SetParent, so it stays null until SetParent is called.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_482 = default(UnityEngine.GameObject);

   /// <summary>
   /// The six nodes are built together with the graph object. Each one receives SetParent, but only
   /// the TrackDistanceSegment node also receives the lifecycle calls below.
   /// </summary>
   private TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_455 = new TrackDistanceSegment( );
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_462 = new uScriptAct_GetParent( );
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464 = new uScriptAct_SendSignalVector3( );
   private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469 = new uScriptAct_GetSplineLength( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473 = new uScriptAct_SetGameObject( );

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_TrackDistanceSegment_TrackDistanceSegment_455.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_462.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464.SetParent(g);
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473.SetParent(g);
      // Set from the same argument the nodes received, so passing null to SetParent leaves the
      // owner link null.
      owner_Connection_482 = parentGameObject;
   }

   public void Awake()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_455.Awake();
   }

   public void Start()
   {
      // Start and OnEnable set the flag before calling the node, while OnDisable clears it after.
      // The flag is therefore true for the whole of the node's Start, OnEnable and OnDisable.
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_455.Start();
   }

   public void OnEnable()
   {
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_455.OnEnable();
   }

   public void OnDisable()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_455.OnDisable();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // The only per-frame work here is the TrackDistanceSegment node's Update; the other five
      // nodes get no per-frame call from this graph.
      logic_TrackDistanceSegment_TrackDistanceSegment_455.Update();
   }

   public void OnDestroy()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_455.OnDestroy();
   }

   // Unconnected sockets: called by the relays of MultiNodeHovering.cs; no line gives what follows.
   void Relay_In_239()
   {
   }

   void Relay_In_245()
   {
   }

   void Relay_SendSignal_227()
   {
   }

   void Relay_SendSignal_429()
   {
   }
}
