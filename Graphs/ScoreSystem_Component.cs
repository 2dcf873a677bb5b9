/*
 * Hosts one ScoreSystem graph on a Unity object, so the graph can be added and set up like any
 * other component. Each public property reads or writes the member of the same name on that graph,
 * so values set on the component go straight to the graph. Awake prepares the graph, ties it to
 * this object and checks the runtime version. Every later Unity callback is passed on to the graph
 * unchanged.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component in Unity's Add Component menu under the uScript/Graphs path.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ScoreSystem")]
public class ScoreSystem_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance that every property and callback below uses. It is created with
    /// the component, so property writes made before Awake already have an object to land in.
    /// </summary>
    public ScoreSystem ExposedVariables = new ScoreSystem();

    /// <summary>
    /// All the properties follow the same pattern. The getter returns the graph member and the
    /// setter assigns it, with no check, conversion or event.
    /// </summary>
    public GameObject BestLabel
    {
         get
         {
            return ExposedVariables.BestLabel;
         }
         set
         {
             ExposedVariables.BestLabel = value;
         }
    }

    public GameObject BestParent
    {
         get
         {
            return ExposedVariables.BestParent;
         }
         set
         {
             ExposedVariables.BestParent = value;
         }
    }

    public GameObject BestScoreDisplay
    {
         get
         {
            return ExposedVariables.BestScoreDisplay;
         }
         set
         {
             ExposedVariables.BestScoreDisplay = value;
         }
    }

    /// <summary>
    /// The number-typed inputs (BlinkTime, CrashScore, DistDivider, HighScoreFlashes and
    /// WrapUpDelay) pass through unchanged, like the object references; any meaning or range for
    /// them is applied by the graph.
    /// </summary>
    public System.Single BlinkTime
    {
         get
         {
            return ExposedVariables.BlinkTime;
         }
         set
         {
             ExposedVariables.BlinkTime = value;
         }
    }

    public GameObject BossLabel
    {
         get
         {
            return ExposedVariables.BossLabel;
         }
         set
         {
             ExposedVariables.BossLabel = value;
         }
    }

    public GameObject Coin2GotDisplay
    {
         get
         {
            return ExposedVariables.Coin2GotDisplay;
         }
         set
         {
             ExposedVariables.Coin2GotDisplay = value;
         }
    }

    public GameObject CoinDisplay
    {
         get
         {
            return ExposedVariables.CoinDisplay;
         }
         set
         {
             ExposedVariables.CoinDisplay = value;
         }
    }

    public GameObject CoinGotDisplay
    {
         get
         {
            return ExposedVariables.CoinGotDisplay;
         }
         set
         {
             ExposedVariables.CoinGotDisplay = value;
         }
    }

    public GameObject CollisionPointsDisplay
    {
         get
         {
            return ExposedVariables.CollisionPointsDisplay;
         }
         set
         {
             ExposedVariables.CollisionPointsDisplay = value;
         }
    }

    public System.Single CrashScore
    {
         get
         {
            return ExposedVariables.CrashScore;
         }
         set
         {
             ExposedVariables.CrashScore = value;
         }
    }

    public System.Single DistDivider
    {
         get
         {
            return ExposedVariables.DistDivider;
         }
         set
         {
             ExposedVariables.DistDivider = value;
         }
    }

    public GameObject EndCoinDisplay
    {
         get
         {
            return ExposedVariables.EndCoinDisplay;
         }
         set
         {
             ExposedVariables.EndCoinDisplay = value;
         }
    }

    public GameObject FuryLabel
    {
         get
         {
            return ExposedVariables.FuryLabel;
         }
         set
         {
             ExposedVariables.FuryLabel = value;
         }
    }

    public GameObject GameplayEventRoot
    {
         get
         {
            return ExposedVariables.GameplayEventRoot;
         }
         set
         {
             ExposedVariables.GameplayEventRoot = value;
         }
    }

    public GameObject GameplayHUD
    {
         get
         {
            return ExposedVariables.GameplayHUD;
         }
         set
         {
             ExposedVariables.GameplayHUD = value;
         }
    }

    public GameObject HighComboDisplay
    {
         get
         {
            return ExposedVariables.HighComboDisplay;
         }
         set
         {
             ExposedVariables.HighComboDisplay = value;
         }
    }

    public System.Int32 HighScoreFlashes
    {
         get
         {
            return ExposedVariables.HighScoreFlashes;
         }
         set
         {
             ExposedVariables.HighScoreFlashes = value;
         }
    }

    public GameObject MultiDisplay
    {
         get
         {
            return ExposedVariables.MultiDisplay;
         }
         set
         {
             ExposedVariables.MultiDisplay = value;
         }
    }

    public GameObject ScoreDisplay
    {
         get
         {
            return ExposedVariables.ScoreDisplay;
         }
         set
         {
             ExposedVariables.ScoreDisplay = value;
         }
    }

    public GameObject SummaryScoreDisplay
    {
         get
         {
            return ExposedVariables.SummaryScoreDisplay;
         }
         set
         {
             ExposedVariables.SummaryScoreDisplay = value;
         }
    }

    public GameObject Timer
    {
         get
         {
            return ExposedVariables.Timer;
         }
         set
         {
             ExposedVariables.Timer = value;
         }
    }

    public GameObject TrackManager
    {
         get
         {
            return ExposedVariables.TrackManager;
         }
         set
         {
             ExposedVariables.TrackManager = value;
         }
    }

    public GameObject WrapUp
    {
         get
         {
            return ExposedVariables.WrapUp;
         }
         set
         {
             ExposedVariables.WrapUp = value;
         }
    }

    public System.Single WrapUpDelay
    {
         get
         {
            return ExposedVariables.WrapUpDelay;
         }
         set
         {
             ExposedVariables.WrapUpDelay = value;
         }
    }

    public GameObject WrapUpPanel
    {
         get
         {
            return ExposedVariables.WrapUpPanel;
         }
         set
         {
             ExposedVariables.WrapUpPanel = value;
         }
    }

    /// <summary>
    /// The steps run in a fixed order. The graph's own Awake runs first, then SetParent gives it
    /// this component's GameObject, and only then is the runtime version checked.
    /// </summary>
    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        // This call and SetParent run before the version check, so they happen even when that
        // check fails.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The check compares the runtime's version string with the literal the graph was built
        // against. Any difference, even in letter case, counts as a mismatch, because the
        // comparison is plain string inequality.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // The message includes the version actually found, so the log shows which runtime was
            // installed.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the graph reference is cleared, and Debug.Break then pauses play in
            // the editor.
            ExposedVariables = null;
            
            Debug.Break();
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each pass Unity's callback straight to the
    /// graph's method of the same name. The graph therefore steps in Unity's own order, with Update
    /// running once per frame.
    /// </summary>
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
