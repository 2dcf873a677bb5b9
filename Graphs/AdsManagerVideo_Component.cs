/*
 * Exposes the AdsManagerVideo graph as a Unity component. The component owns one graph instance,
 * passes each Unity lifecycle message on to it, and mirrors the graph's scene links (the card
 * count, the ad event listener, the input blocker and the menu, prize, prize pool, return and
 * sound objects) as properties. Awake gives the graph its GameObject and checks the runtime
 * version before the other messages arrive.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/AdsManagerVideo")]
public class AdsManagerVideo_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the instance already exists when Awake calls into
    /// it. Awake sets it to null when the runtime version does not match.
    /// </summary>
    public AdsManagerVideo ExposedVariables = new AdsManagerVideo();

    /// <summary>
    /// Each property below reads and writes straight through to the graph field of the same name.
    /// Nothing is cached here, so a change made from script or the Inspector reaches the live graph
    /// at once.
    /// </summary>
    public int Cards
    {
         get
         {
            return ExposedVariables.Cards;
         }
         set
         {
             ExposedVariables.Cards = value;
         }
    }

    public GameObject AdEventListener
    {
         get
         {
            return ExposedVariables.AdEventListener;
         }
         set
         {
             ExposedVariables.AdEventListener = value;
         }
    }

    public GameObject InputBlocker
    {
         get
         {
            return ExposedVariables.InputBlocker;
         }
         set
         {
             ExposedVariables.InputBlocker = value;
         }
    }

    public GameObject OwnerMenu
    {
         get
         {
            return ExposedVariables.OwnerMenu;
         }
         set
         {
             ExposedVariables.OwnerMenu = value;
         }
    }

    public GameObject PrizeMenu
    {
         get
         {
            return ExposedVariables.PrizeMenu;
         }
         set
         {
             ExposedVariables.PrizeMenu = value;
         }
    }

    public GameObject PrizePool
    {
         get
         {
            return ExposedVariables.PrizePool;
         }
         set
         {
             ExposedVariables.PrizePool = value;
         }
    }

    public GameObject ReturnToMenu
    {
         get
         {
            return ExposedVariables.ReturnToMenu;
         }
         set
         {
             ExposedVariables.ReturnToMenu = value;
         }
    }

    public GameObject SoundManager
    {
         get
         {
            return ExposedVariables.SoundManager;
         }
         set
         {
             ExposedVariables.SoundManager = value;
         }
    }

    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        // The graph's Awake is forwarded before SetParent, so it runs before the graph and its
        // nodes know their GameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The generated code only accepts a runtime whose Version string matches exactly. On a
        // mismatch it logs an error, drops the graph and pauses the editor through Debug.Break.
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
