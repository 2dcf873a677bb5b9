/*
 * Declares the state of a serializable graph logic component derived from uScriptLogic. Its public
 * fields hold references and settings that are assigned from outside: game objects, materials,
 * render textures, a render texture format and an alpha animation curve. Its private fields keep
 * working values from one call to the next. Every public GameObject field, and every GameObject
 * working field, is paired with a private field of the same type whose name ends in _previous.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Camera Transition","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// These three fields have no initializer, so they start at null, null and false.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Public reference fields like this one get no default from the class, so they stay null until
    /// a caller or the inspector assigns them.
    /// </summary>
    public GameObject Camera;
    /// <summary>
    /// Each _previous field has the same type as the field it follows. It starts null, either
    /// because it has no initializer or because it is explicitly set to null.
    /// </summary>
    private GameObject Camera_previous;
    public GameObject CameraListener;
    private GameObject CameraListener_previous;
    public Material DefaultMaterial;
    public GameObject FadePlane;
    private GameObject FadePlane_previous;
    public AnimationCurve FadeTransitionAlpha;
    /// <summary>
    /// The explicit casts such as (Material) null, (float) 0 and (bool) false produce exactly the
    /// default value the field would get anyway, so removing them would not change the starting
    /// state.
    /// </summary>
    private Material local_117_UnityEngine_Material = (Material) null;
    private Material local_316_UnityEngine_Material = (Material) null;
    private Material local_341_UnityEngine_Material = (Material) null;
    /// <summary>
    /// Numeric working values start at zero and flags at false, so any read before the first
    /// assignment sees zero or false rather than failing.
    /// </summary>
    private float local_451_System_Single = (float) 0;
    private float local_454_System_Single = (float) 0;
    private bool local_564_System_Boolean = (bool) false;
    private bool local_608_System_Boolean = (bool) false;
    private Material local_650_UnityEngine_Material = (Material) null;
    private Material local_651_UnityEngine_Material = (Material) null;
    private Material local_95_UnityEngine_Material = (Material) null;
    private float local_AngleLerp_System_Single = (float) 0;
    private float local_AngleTime_System_Single = (float) 0;
    private float local_AngleTimeAccum_System_Single = (float) 0;
    private float local_AspectRatio_System_Single = (float) 0;
    private bool local_AtPosition1_System_Boolean = (bool) false;
    private bool local_BufferAA_System_Boolean = (bool) false;
    private bool local_Buffers1Available_System_Boolean = (bool) false;
    private bool local_Buffers2Available_System_Boolean = (bool) false;
    private bool local_BuffersAvailable_System_Boolean = (bool) false;
    /// <summary>
    /// default(GameObject) is null, so this field and the other GameObject working fields start out
    /// referring to no object.
    /// </summary>
    private GameObject local_Face_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Face_UnityEngine_GameObject_previous = null;
    private GameObject local_Face1_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Face1_UnityEngine_GameObject_previous = null;
    private GameObject local_Face2_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Face2_UnityEngine_GameObject_previous = null;
    private GameObject local_FaceResetIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_FaceResetIterator_UnityEngine_GameObject_previous = null;
    private float local_FadeAlpha_System_Single = (float) 0;
    private float local_FadeLerp_System_Single = (float) 0;
    private float local_FadeTime_System_Single = (float) 0;
    private float local_FadeTimeAccum_System_Single = (float) 0;
    private bool local_ForceFade_System_Boolean = (bool) false;
    private bool local_HasPaused_System_Boolean = (bool) false;
    private float local_HeightFloat_System_Single = (float) 0;
    private int local_Mode_System_Int32 = (int) 0;
    private float local_MoveLerp_System_Single = (float) 0;
    private float local_MoveTime_System_Single = (float) 0;
    private float local_MoveTimeAccum_System_Single = (float) 0;
    private float local_OffsetX_System_Single = (float) 0;
    private float local_OffsetY_System_Single = (float) 0;
    private float local_RotationAngle_System_Single = (float) 0;
    private float local_SaveHeight_System_Single = (float) 0;
    private float local_SaveWidth_System_Single = (float) 0;
    private int local_ScreenHeight_System_Int32 = (int) 0;
    private int local_ScreenWidth_System_Int32 = (int) 0;
    private int local_SignalInt_System_Int32 = (int) 0;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private GameObject local_SnapShotCam_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SnapShotCam_UnityEngine_GameObject_previous = null;
    private GameObject local_TargetCam_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TargetCam_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// This texture reference starts null, and nothing in these declarations allocates a texture
    /// for it.
    /// </summary>
    private Texture2D local_TextureToSave_UnityEngine_Texture2D = default(Texture2D);
    private float local_TimeDelta_System_Single = (float) 0;
    private bool local_UpdateFade_System_Boolean = (bool) false;
    private float local_WidthFloat_System_Single = (float) 0;
    public Material RenderMaterial;
    public GameObject RenderObject;
    private GameObject RenderObject_previous;
    public GameObject RootObject;
    private GameObject RootObject_previous;
    /// <summary>
    /// The two render textures and their format are plain public fields; nothing in these
    /// declarations creates or releases them.
    /// </summary>
    public RenderTexture ScreenBuffer1;
    public RenderTexture ScreenBuffer2;
    public RenderTextureFormat ScreenBufferFormat;
    public GameObject StateHandler;
    private GameObject StateHandler_previous;
    public GameObject TransitionFade;
    private GameObject TransitionFade_previous;
    /// <summary>
    /// Transitioning is the only public bool in the class, and it starts false.
    /// </summary>
    public bool Transitioning = (bool) false;
    public GameObject TransitionLookAt1;
    private GameObject TransitionLookAt1_previous;
    public GameObject TransitionRollover;
    private GameObject TransitionRollover_previous;
    /// <summary>
    /// There are eight owner_Connection GameObject fields, and all of them start null.
    /// </summary>
    private GameObject owner_Connection_23 = null;
    private GameObject owner_Connection_177 = null;
    private GameObject owner_Connection_185 = null;
    private GameObject owner_Connection_322 = null;
    private GameObject owner_Connection_332 = null;
    private GameObject owner_Connection_390 = null;
    private GameObject owner_Connection_422 = null;
    private GameObject owner_Connection_466 = null;
    /// <summary>
    /// These four flags have no access modifier, so C# makes them private like the fields marked
    /// private above; each starts false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_368 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_547 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_561 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_612 = (bool) false;
    /// <summary>
    /// The event fields below are also implicitly private, and each starts at null, zero or false
    /// according to its type.
    /// </summary>
    GameObject event_UnityEngine_GameObject_EventData_5 = default(GameObject);
    int event_UnityEngine_GameObject_EventData_157 = (int) 0;
    GameObject event_UnityEngine_GameObject_EventData_176 = default(GameObject);
    GameObject event_UnityEngine_GameObject_EventData_218 = default(GameObject);
    int event_UnityEngine_GameObject_Iteration_337 = (int) 0;
    GameObject event_UnityEngine_GameObject_CurrentObject_337 = default(GameObject);
    bool event_UnityEngine_GameObject_HasPaused_469 = (bool) false;
    GameObject event_UnityEngine_GameObject_EventData_625 = default(GameObject);
}
