/*
 * Hosts one Load graph on a GameObject and exposes its settings as pass-through properties. These
 * cover voxel, screen and camera GameObjects, a destination scene name, app id and key strings,
 * three screen strings, a minimum post-load time, and the consumable and non-consumable product id
 * arrays. Awake runs the graph's Awake, sets this GameObject as its parent and checks the uScript
 * runtime version. Start, OnEnable, OnDisable, Update and OnDestroy are each forwarded to the
 * graph.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/Load")]
public class Load_Component : uScriptCode
{
    /// <summary>
    /// Each Load_Component builds its own Load instance. Although this component and
    /// IAPHandler_Component both expose IdsConsumable and IdsNonConsumable, their properties write
    /// to different graph objects, so each must be filled in on its own.
    /// </summary>
    public Load ExposedVariables = new Load();

    public UnityEngine.GameObject GameplayVoxels
    {
         get
         {
            return ExposedVariables.GameplayVoxels;
         }
         set
         {
             ExposedVariables.GameplayVoxels = value;
         }
    }

    public UnityEngine.GameObject ModelingVoxels
    {
         get
         {
            return ExposedVariables.ModelingVoxels;
         }
         set
         {
             ExposedVariables.ModelingVoxels = value;
         }
    }

    public UnityEngine.GameObject ScreenProgressBar
    {
         get
         {
            return ExposedVariables.ScreenProgressBar;
         }
         set
         {
             ExposedVariables.ScreenProgressBar = value;
         }
    }

    public System.String DestinationScene
    {
         get
         {
            return ExposedVariables.DestinationScene;
         }
         set
         {
             ExposedVariables.DestinationScene = value;
         }
    }

    /// <summary>
    /// The id and key strings are stored exactly as typed; nothing here checks for an empty string.
    /// </summary>
    public System.String FacebookAppId
    {
         get
         {
            return ExposedVariables.FacebookAppId;
         }
         set
         {
             ExposedVariables.FacebookAppId = value;
         }
    }

    public System.String FlurryAppKeyAndroid
    {
         get
         {
            return ExposedVariables.FlurryAppKeyAndroid;
         }
         set
         {
             ExposedVariables.FlurryAppKeyAndroid = value;
         }
    }

    public System.String FlurryAppKeyIOS
    {
         get
         {
            return ExposedVariables.FlurryAppKeyIOS;
         }
         set
         {
             ExposedVariables.FlurryAppKeyIOS = value;
         }
    }

    public UnityEngine.GameObject ScreenWidget
    {
         get
         {
            return ExposedVariables.ScreenWidget;
         }
         set
         {
             ExposedVariables.ScreenWidget = value;
         }
    }

    /// <summary>
    /// Stored as given; zero and negative values are not clamped here.
    /// </summary>
    public System.Single MinPostLoadLevelTime
    {
         get
         {
            return ExposedVariables.MinPostLoadLevelTime;
         }
         set
         {
             ExposedVariables.MinPostLoadLevelTime = value;
         }
    }

    /// <summary>
    /// Screen0480, Screen1280 and ScreenMax are plain strings forwarded without parsing.
    /// </summary>
    public System.String Screen0480
    {
         get
         {
            return ExposedVariables.Screen0480;
         }
         set
         {
             ExposedVariables.Screen0480 = value;
         }
    }

    public System.String Screen1280
    {
         get
         {
            return ExposedVariables.Screen1280;
         }
         set
         {
             ExposedVariables.Screen1280 = value;
         }
    }

    public System.String ScreenMax
    {
         get
         {
            return ExposedVariables.ScreenMax;
         }
         set
         {
             ExposedVariables.ScreenMax = value;
         }
    }

    public System.String UnityAnalyticsAppId
    {
         get
         {
            return ExposedVariables.UnityAnalyticsAppId;
         }
         set
         {
             ExposedVariables.UnityAnalyticsAppId = value;
         }
    }

    public System.String[] IdsNonConsumable
    {
         get
         {
            return ExposedVariables.IdsNonConsumable;
         }
         set
         {
             ExposedVariables.IdsNonConsumable = value;
         }
    }

    public System.String[] IdsConsumable
    {
         get
         {
            return ExposedVariables.IdsConsumable;
         }
         set
         {
             ExposedVariables.IdsConsumable = value;
         }
    }

    /// <summary>
    /// Inside this class the simple name Camera binds to this GameObject property, so the Unity
    /// Camera type has to be written UnityEngine.Camera here; for example, Camera.main would not
    /// compile.
    /// </summary>
    public UnityEngine.GameObject Camera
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

    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // This is the same exact-match check as in the other graph components. On a mismatch,
        // ExposedVariables becomes null after the graph's Awake and SetParent have already run.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            
            Debug.Break();
        }
    }

    private void Start()
    {
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    private void Update()
    {
        ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
