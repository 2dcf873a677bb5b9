/*
 * Wraps the CameraTransition graph in a Unity component. The component owns one graph instance,
 * passes Unity's lifecycle callbacks on to it, and shows the graph's variables as properties that
 * read and write the graph directly. Awake first initialises the graph and attaches it to this
 * GameObject. It then compares the runtime version with a fixed string, and on a mismatch it drops
 * the graph and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CameraTransition")]
public class CameraTransition_Component : uScriptCode
{
   /// <summary>
   /// Built inline, so the properties below have a target from the moment the component is created;
   /// every property reads and writes the member of the same name on this instance.
   /// </summary>
   public CameraTransition ExposedVariables = new CameraTransition();
   
   /// <summary>
   /// The properties only pass values through, with no validation or notification; a new value
   /// takes effect when the graph next reads that variable.
   /// </summary>
   public GameObject TransitionRollover
   {
      get
      {
         return ExposedVariables.TransitionRollover;
      }
      set
      {
         ExposedVariables.TransitionRollover = value;
      }
   }
   public GameObject RootObject
   {
      get
      {
         return ExposedVariables.RootObject;
      }
      set
      {
         ExposedVariables.RootObject = value;
      }
   }
   public GameObject TransitionLookAt1
   {
      get
      {
         return ExposedVariables.TransitionLookAt1;
      }
      set
      {
         ExposedVariables.TransitionLookAt1 = value;
      }
   }
   /// <summary>
   /// Vector3 is a struct, so the getter returns a copy; assign a whole vector, e.g. LookAtPosEnd =
   /// new Vector3(0, 1, 0), because LookAtPosEnd.y = 1 does not compile on a property.
   /// </summary>
   public Vector3 LookAtPosEnd
   {
      get
      {
         return ExposedVariables.LookAtPosEnd;
      }
      set
      {
         ExposedVariables.LookAtPosEnd = value;
      }
   }
   public Vector3 LookAtPosStart
   {
      get
      {
         return ExposedVariables.LookAtPosStart;
      }
      set
      {
         ExposedVariables.LookAtPosStart = value;
      }
   }
   /// <summary>
   /// Returns the graph's own array, so changing an element changes it for the graph without going
   /// through the setter.
   /// </summary>
   public GameObject[] Faces
   {
      get
      {
         return ExposedVariables.Faces;
      }
      set
      {
         ExposedVariables.Faces = value;
      }
   }
   public Material DefaultMaterial
   {
      get
      {
         return ExposedVariables.DefaultMaterial;
      }
      set
      {
         ExposedVariables.DefaultMaterial = value;
      }
   }
   public Material RenderMaterial
   {
      get
      {
         return ExposedVariables.RenderMaterial;
      }
      set
      {
         ExposedVariables.RenderMaterial = value;
      }
   }
   public float Duration
   {
      get
      {
         return ExposedVariables.Duration;
      }
      set
      {
         ExposedVariables.Duration = value;
      }
   }
   public AnimationCurve FadeTransitionAlpha
   {
      get
      {
         return ExposedVariables.FadeTransitionAlpha;
      }
      set
      {
         ExposedVariables.FadeTransitionAlpha = value;
      }
   }
   public GameObject FadePlane
   {
      get
      {
         return ExposedVariables.FadePlane;
      }
      set
      {
         ExposedVariables.FadePlane = value;
      }
   }
   public Color FadeColor
   {
      get
      {
         return ExposedVariables.FadeColor;
      }
      set
      {
         ExposedVariables.FadeColor = value;
      }
   }
   public GameObject RenderObject
   {
      get
      {
         return ExposedVariables.RenderObject;
      }
      set
      {
         ExposedVariables.RenderObject = value;
      }
   }
   public GameObject Camera
   {
      get
      {
         return ExposedVariables.Camera;
      }
      set
      {
         ExposedVariables.Camera = value;
      }
   }
   public RenderTextureFormat ScreenBufferFormat
   {
      get
      {
         return ExposedVariables.ScreenBufferFormat;
      }
      set
      {
         ExposedVariables.ScreenBufferFormat = value;
      }
   }
   public GameObject TransitionFade
   {
      get
      {
         return ExposedVariables.TransitionFade;
      }
      set
      {
         ExposedVariables.TransitionFade = value;
      }
   }
   public LayerMask FaceLayer
   {
      get
      {
         return ExposedVariables.FaceLayer;
      }
      set
      {
         ExposedVariables.FaceLayer = value;
      }
   }
   /// <summary>
   /// The graph hands ScreenBuffer1 and ScreenBuffer2 to destroy nodes without clearing these
   /// fields; once Unity has destroyed the textures, Unity's == null reports true even though the
   /// fields are still set.
   /// </summary>
   public RenderTexture ScreenBuffer1
   {
      get
      {
         return ExposedVariables.ScreenBuffer1;
      }
      set
      {
         ExposedVariables.ScreenBuffer1 = value;
      }
   }
   public RenderTexture ScreenBuffer2
   {
      get
      {
         return ExposedVariables.ScreenBuffer2;
      }
      set
      {
         ExposedVariables.ScreenBuffer2 = value;
      }
   }
   /// <summary>
   /// Written by the graph through its SetBool node; reading it gives back the graph's latest
   /// write.
   /// </summary>
   public bool Transitioning
   {
      get
      {
         return ExposedVariables.Transitioning;
      }
      set
      {
         ExposedVariables.Transitioning = value;
      }
   }
   public GameObject StateHandler
   {
      get
      {
         return ExposedVariables.StateHandler;
      }
      set
      {
         ExposedVariables.StateHandler = value;
      }
   }
   /// <summary>
   /// This setter only stores the object; render event handlers are moved only where the graph
   /// compares CameraListener with CameraListener_previous.
   /// </summary>
   public GameObject CameraListener
   {
      get
      {
         return ExposedVariables.CameraListener;
      }
      set
      {
         ExposedVariables.CameraListener = value;
      }
   }
   
   // Use this for initialization
   void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      
      // The graph's Awake and SetParent both run before the version check, so they run even when
      // that check then fails.
      ExposedVariables.SetParent(gameObject);
      
      // The runtime version must match this exact string; on a mismatch the error is logged, the
      // graph reference is dropped, and Debug.Break pauses play mode in the editor.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   // Use this for initialization
   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy each pass straight to the graph method of
      // the same name, one call per Unity callback.
      ExposedVariables.Start();
   }
   
   // Called whenever the script is enabled
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   // Called whenever the script is disabled
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
