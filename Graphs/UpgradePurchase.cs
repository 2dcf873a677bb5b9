/*
 * Holds the fields of one part of a partial class derived from uScriptLogic, which is marked
 * serializable and tagged with a friendly name and node path. Public GameObject fields refer to
 * upgrade objects for damage, durability, handling and range, each with a button, a max button, a
 * label and a notification. Further fields refer to the currency, group and menu objects. Each is
 * paired with a private field of the same name ending in "_previous". Integer locals start at
 * zero, and GameObject locals start at null.
 */
using UnityEngine;
using System.Linq.Expressions;

[FriendlyNameAttribute("Upgrade Purchase", "")]
[NodePathAttribute("Graphs")]
[System.SerializableAttribute()]
public partial class UpgradePurchase : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it starts as null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and null until something assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to false, so a new instance begins as not registered.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    // externally variable fields
    public UnityEngine.GameObject CurrencyHUD;
    /// <summary>
    /// Unity serializes public fields such as CurrencyHUD, so they can be set in the Inspector.
    /// Their private "_previous" partners carry no SerializeField attribute, so they are not
    /// serialized and start as null.
    /// </summary>
    private GameObject CurrencyHUD_previous;
    public UnityEngine.GameObject DamageButton;
    private GameObject DamageButton_previous;
    public UnityEngine.GameObject DamageButtonMax;
    private GameObject DamageButtonMax_previous;
    public UnityEngine.GameObject DamageLabel;
    private GameObject DamageLabel_previous;
    public UnityEngine.GameObject DamageNotif;
    private GameObject DamageNotif_previous;
    public UnityEngine.GameObject DurabilityButton;
    private GameObject DurabilityButton_previous;
    public UnityEngine.GameObject DurabilityButtonMax;
    private GameObject DurabilityButtonMax_previous;
    public UnityEngine.GameObject DurabilityLabel;
    private GameObject DurabilityLabel_previous;
    public UnityEngine.GameObject DurabilityNotif;
    private GameObject DurabilityNotif_previous;
    public UnityEngine.GameObject HandlingButton;
    private GameObject HandlingButton_previous;
    public UnityEngine.GameObject HandlingButtonMax;
    private GameObject HandlingButtonMax_previous;
    public UnityEngine.GameObject HandlingLabel;
    private GameObject HandlingLabel_previous;
    public UnityEngine.GameObject HandlingNotif;
    private GameObject HandlingNotif_previous;
    public UnityEngine.GameObject RangeButton;
    private GameObject RangeButton_previous;
    public UnityEngine.GameObject RangeButtonMax;
    private GameObject RangeButtonMax_previous;
    public UnityEngine.GameObject RangeLabel;
    private GameObject RangeLabel_previous;
    public UnityEngine.GameObject RangeNotif;
    private GameObject RangeNotif_previous;
    public UnityEngine.GameObject UpgradeGroup;
    private GameObject UpgradeGroup_previous;
    public UnityEngine.GameObject UpgradeMenu;
    private GameObject UpgradeMenu_previous;
    // System.Int32
    private int local_139_System_Int32 = (int)0;
    // System.Int32
    private int local_152_System_Int32 = (int)0;
    // System.Int32
    private int local_163_System_Int32 = (int)0;
    // System.Int32
    private int local_174_System_Int32 = (int)0;
    // UnityEngine.GameObject
    private UnityEngine.GameObject local_ButtonWithFocus_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Has no access modifier, which makes a C# class member private, like the fields around it.
    /// </summary>
    UnityEngine.GameObject local_ButtonWithFocus_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    // System.Int32
    private int local_Damage_System_Int32 = (int)0;
    // System.Int32
    private int local_DamageCost_System_Int32 = (int)0;
    // System.Int32
    private int local_Durability_System_Int32 = (int)0;
    // System.Int32
    private int local_DurabilityCost_System_Int32 = (int)0;
    // System.Int32
    private int local_Handling_System_Int32 = (int)0;
    // System.Int32
    private int local_HandlingCost_System_Int32 = (int)0;
    // System.Int32
    private int local_ListSize_System_Int32 = (int)0;
    // System.Int32
    private int local_MinCost_System_Int32 = (int)0;
    // System.Int32
    private int local_Range_System_Int32 = (int)0;
    // System.Int32
    private int local_RangeCost_System_Int32 = (int)0;
    // System.Int32
    private int local_UP_System_Int32 = (int)0;
    /// <summary>
    /// These three fields are also private by default. Because default(GameObject) is null, each
    /// one starts unset.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_93 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_215 = default(UnityEngine.GameObject);
}
