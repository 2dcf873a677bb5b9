/*
 * A Unity component that hosts one UpgradePurchase graph, shows the graph's nineteen public Game
 * Object fields as properties and passes each Unity lifecycle callback on to the graph. Unity
 * calls Awake, OnEnable and Start in that order, so the graph is parented before its first sync
 * pass. The properties read and write the graph's fields directly. A value set through them
 * reaches the graph at once, but reaches its "_previous" twin only at the graph's next Start or
 * OnEnable.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/UpgradePurchase")]
public class UpgradePurchase_Component : uScriptCode
{
    /// <summary>
    /// The field is created along with the component, so the properties below have a graph to reach
    /// before Awake runs.
    /// </summary>
    public UpgradePurchase ExposedVariables = new UpgradePurchase();

    /// <summary>
    /// Each property holds no value of its own: get and set go straight to the graph field of the
    /// same name, and the setter does not check the value for null.
    /// </summary>
    public GameObject CurrencyHUD
    {
         get
         {
            return ExposedVariables.CurrencyHUD;
         }
         set
         {
             ExposedVariables.CurrencyHUD = value;
         }
    }

    public GameObject DamageButton
    {
         get
         {
            return ExposedVariables.DamageButton;
         }
         set
         {
             ExposedVariables.DamageButton = value;
         }
    }

    public GameObject DamageButtonMax
    {
         get
         {
            return ExposedVariables.DamageButtonMax;
         }
         set
         {
             ExposedVariables.DamageButtonMax = value;
         }
    }

    public GameObject DamageLabel
    {
         get
         {
            return ExposedVariables.DamageLabel;
         }
         set
         {
             ExposedVariables.DamageLabel = value;
         }
    }

    public GameObject DamageNotif
    {
         get
         {
            return ExposedVariables.DamageNotif;
         }
         set
         {
             ExposedVariables.DamageNotif = value;
         }
    }

    public GameObject DurabilityButton
    {
         get
         {
            return ExposedVariables.DurabilityButton;
         }
         set
         {
             ExposedVariables.DurabilityButton = value;
         }
    }

    public GameObject DurabilityButtonMax
    {
         get
         {
            return ExposedVariables.DurabilityButtonMax;
         }
         set
         {
             ExposedVariables.DurabilityButtonMax = value;
         }
    }

    public GameObject DurabilityLabel
    {
         get
         {
            return ExposedVariables.DurabilityLabel;
         }
         set
         {
             ExposedVariables.DurabilityLabel = value;
         }
    }

    public GameObject DurabilityNotif
    {
         get
         {
            return ExposedVariables.DurabilityNotif;
         }
         set
         {
             ExposedVariables.DurabilityNotif = value;
         }
    }

    public GameObject HandlingButton
    {
         get
         {
            return ExposedVariables.HandlingButton;
         }
         set
         {
             ExposedVariables.HandlingButton = value;
         }
    }

    public GameObject HandlingButtonMax
    {
         get
         {
            return ExposedVariables.HandlingButtonMax;
         }
         set
         {
             ExposedVariables.HandlingButtonMax = value;
         }
    }

    public GameObject HandlingLabel
    {
         get
         {
            return ExposedVariables.HandlingLabel;
         }
         set
         {
             ExposedVariables.HandlingLabel = value;
         }
    }

    public GameObject HandlingNotif
    {
         get
         {
            return ExposedVariables.HandlingNotif;
         }
         set
         {
             ExposedVariables.HandlingNotif = value;
         }
    }

    public GameObject RangeButton
    {
         get
         {
            return ExposedVariables.RangeButton;
         }
         set
         {
             ExposedVariables.RangeButton = value;
         }
    }

    public GameObject RangeButtonMax
    {
         get
         {
            return ExposedVariables.RangeButtonMax;
         }
         set
         {
             ExposedVariables.RangeButtonMax = value;
         }
    }

    public GameObject RangeLabel
    {
         get
         {
            return ExposedVariables.RangeLabel;
         }
         set
         {
             ExposedVariables.RangeLabel = value;
         }
    }

    public GameObject RangeNotif
    {
         get
         {
            return ExposedVariables.RangeNotif;
         }
         set
         {
             ExposedVariables.RangeNotif = value;
         }
    }

    public GameObject UpgradeGroup
    {
         get
         {
            return ExposedVariables.UpgradeGroup;
         }
         set
         {
             ExposedVariables.UpgradeGroup = value;
         }
    }

    public GameObject UpgradeMenu
    {
         get
         {
            return ExposedVariables.UpgradeMenu;
         }
         set
         {
             ExposedVariables.UpgradeMenu = value;
         }
    }

    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        // The graph's Awake has an empty body; SetParent then points the graph's owner links at
        // this Game Object.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Any difference from the version string this component expects counts as incompatible.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // This leaves ExposedVariables null for the rest of the component's life; nothing here
            // creates it again.
            ExposedVariables = null;
            
            // Debug.Break pauses the editor's play mode.
            Debug.Break();
        }
    }

    private void Start()
    {
        // The graph's Start syncs only the twins of fields that changed since OnEnable.
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        // The graph's OnEnable copies its fields into their twins.
        ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        // The graph clears its registration flag here, so the next enable copies every twin.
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
