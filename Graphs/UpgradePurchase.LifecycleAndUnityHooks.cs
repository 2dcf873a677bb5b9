/*
 * Runs the UpgradePurchase graph's lifecycle: SetParent points the owner links at the hosting Game
 * Object, and the enable, start and disable calls keep a set of "_previous" twins in step with the
 * graph's Game Object fields. m_RegisteredForEvents decides how much is copied: while it is false
 * every twin is overwritten, and once it is true only the twins whose field has changed. OnEnable
 * and Start raise the flag after their pass and OnDisable clears it, so each re-enable starts with
 * a full copy. Update only calls SyncEventListeners, so a field changed during play reaches its
 * twin only at the next Start or OnEnable.
 */
using UnityEngine;

public partial class UpgradePurchase : uScriptLogic
{
    /// <summary>
    /// The first commit holds no node of this graph, so only the owner links follow the parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // parentGameObject is stored first because the three owner links below are read from it,
        // not from g.
        parentGameObject = g;
        // After this, all three links hold the same object.
        owner_Connection_1 = parentGameObject;
        owner_Connection_93 = parentGameObject;
        owner_Connection_215 = parentGameObject;
    }
    public void Awake()
    {
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so if OnEnable has already run the flag is true here, and
    /// this pass copies only the fields assigned in between, for example through a setter on the
    /// component.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // The pass runs before the flag is raised, so after an OnDisable every twin is
        // overwritten, even where its field did not change.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Nothing is detached here; clearing the flag is what makes the next OnEnable copy all
        // twins again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // Only the listener sync runs each frame; fields and twins are not compared here.
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// No listener is attached to these objects by any line of the first commit; the "_previous" twins
    /// only follow their fields.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each of the twenty checks follows one rule: copy when the field and its twin differ, or
        // when the flag is false. The fields do not depend on one another, so their order does not
        // matter. For Game Objects, != is Unity's overloaded operator, so a destroyed object
        // compares equal to null.
        if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        // Example: DamageButton set to button B while the component is enabled leaves
        // DamageButton_previous on the old button A until a Start or the next OnEnable runs this
        // check; the fields then differ, and the twin becomes B.
        if (DamageButton_previous != DamageButton || !m_RegisteredForEvents)
        {
            DamageButton_previous = DamageButton;
        }
        if (DamageButtonMax_previous != DamageButtonMax || !m_RegisteredForEvents)
        {
            DamageButtonMax_previous = DamageButtonMax;
        }
        if (DamageLabel_previous != DamageLabel || !m_RegisteredForEvents)
        {
            DamageLabel_previous = DamageLabel;
        }
        if (DamageNotif_previous != DamageNotif || !m_RegisteredForEvents)
        {
            DamageNotif_previous = DamageNotif;
        }
        if (DurabilityButton_previous != DurabilityButton || !m_RegisteredForEvents)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        if (DurabilityButtonMax_previous != DurabilityButtonMax || !m_RegisteredForEvents)
        {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        if (DurabilityLabel_previous != DurabilityLabel || !m_RegisteredForEvents)
        {
            DurabilityLabel_previous = DurabilityLabel;
        }
        if (DurabilityNotif_previous != DurabilityNotif || !m_RegisteredForEvents)
        {
            DurabilityNotif_previous = DurabilityNotif;
        }
        if (HandlingButton_previous != HandlingButton || !m_RegisteredForEvents)
        {
            HandlingButton_previous = HandlingButton;
        }
        if (HandlingButtonMax_previous != HandlingButtonMax || !m_RegisteredForEvents)
        {
            HandlingButtonMax_previous = HandlingButtonMax;
        }
        if (HandlingLabel_previous != HandlingLabel || !m_RegisteredForEvents)
        {
            HandlingLabel_previous = HandlingLabel;
        }
        if (HandlingNotif_previous != HandlingNotif || !m_RegisteredForEvents)
        {
            HandlingNotif_previous = HandlingNotif;
        }
        if (RangeButton_previous != RangeButton || !m_RegisteredForEvents)
        {
            RangeButton_previous = RangeButton;
        }
        if (RangeButtonMax_previous != RangeButtonMax || !m_RegisteredForEvents)
        {
            RangeButtonMax_previous = RangeButtonMax;
        }
        if (RangeLabel_previous != RangeLabel || !m_RegisteredForEvents)
        {
            RangeLabel_previous = RangeLabel;
        }
        if (RangeNotif_previous != RangeNotif || !m_RegisteredForEvents)
        {
            RangeNotif_previous = RangeNotif;
        }
        if (UpgradeGroup_previous != UpgradeGroup || !m_RegisteredForEvents)
        {
            UpgradeGroup_previous = UpgradeGroup;
        }
        if (UpgradeMenu_previous != UpgradeMenu || !m_RegisteredForEvents)
        {
            UpgradeMenu_previous = UpgradeMenu;
        }
        // This focused-button value has no property on UpgradePurchase_Component, so it cannot be
        // set from there; it is synced by the same rule.
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Same checks in the same order as SyncUnityHooks; the two differ only in their caller
    /// (OnEnable here, Start there), so a change to one list belongs in the other too.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // This pass runs from OnEnable before the flag is set, so after a disable this check, like
        // every one after it, copies unconditionally.
        if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        if (DamageButton_previous != DamageButton || !m_RegisteredForEvents)
        {
            DamageButton_previous = DamageButton;
        }
        if (DamageButtonMax_previous != DamageButtonMax || !m_RegisteredForEvents)
        {
            DamageButtonMax_previous = DamageButtonMax;
        }
        if (DamageLabel_previous != DamageLabel || !m_RegisteredForEvents)
        {
            DamageLabel_previous = DamageLabel;
        }
        if (DamageNotif_previous != DamageNotif || !m_RegisteredForEvents)
        {
            DamageNotif_previous = DamageNotif;
        }
        if (DurabilityButton_previous != DurabilityButton || !m_RegisteredForEvents)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        if (DurabilityButtonMax_previous != DurabilityButtonMax || !m_RegisteredForEvents)
        {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        if (DurabilityLabel_previous != DurabilityLabel || !m_RegisteredForEvents)
        {
            DurabilityLabel_previous = DurabilityLabel;
        }
        if (DurabilityNotif_previous != DurabilityNotif || !m_RegisteredForEvents)
        {
            DurabilityNotif_previous = DurabilityNotif;
        }
        if (HandlingButton_previous != HandlingButton || !m_RegisteredForEvents)
        {
            HandlingButton_previous = HandlingButton;
        }
        if (HandlingButtonMax_previous != HandlingButtonMax || !m_RegisteredForEvents)
        {
            HandlingButtonMax_previous = HandlingButtonMax;
        }
        if (HandlingLabel_previous != HandlingLabel || !m_RegisteredForEvents)
        {
            HandlingLabel_previous = HandlingLabel;
        }
        if (HandlingNotif_previous != HandlingNotif || !m_RegisteredForEvents)
        {
            HandlingNotif_previous = HandlingNotif;
        }
        if (RangeButton_previous != RangeButton || !m_RegisteredForEvents)
        {
            RangeButton_previous = RangeButton;
        }
        if (RangeButtonMax_previous != RangeButtonMax || !m_RegisteredForEvents)
        {
            RangeButtonMax_previous = RangeButtonMax;
        }
        if (RangeLabel_previous != RangeLabel || !m_RegisteredForEvents)
        {
            RangeLabel_previous = RangeLabel;
        }
        if (RangeNotif_previous != RangeNotif || !m_RegisteredForEvents)
        {
            RangeNotif_previous = RangeNotif;
        }
        if (UpgradeGroup_previous != UpgradeGroup || !m_RegisteredForEvents)
        {
            UpgradeGroup_previous = UpgradeGroup;
        }
        if (UpgradeMenu_previous != UpgradeMenu || !m_RegisteredForEvents)
        {
            UpgradeMenu_previous = UpgradeMenu;
        }
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Called first by both passes and by every Update; its body is empty, so those calls have no
    /// effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called by OnDisable just before the flag is cleared; its body is empty.
    /// </summary>
    void UnregisterEventListeners()
    {
    }
}
