/*
 * Exposes a Settings graph as a Unity component. Each GameObject property reads or writes the
 * matching field of ExposedVariables, and Unity's Awake, Start, OnEnable, OnDisable and OnDestroy
 * callbacks are passed on to that same object. Awake runs the graph's own Awake first, then hands
 * it this component's gameObject through SetParent, and only then compares the generated code's
 * fixed version string with uScript_MasterComponent.Version. On a mismatch it logs an error, drops
 * the graph by setting ExposedVariables to null and pauses the editor with Debug.Break.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/Settings")]
public class Settings_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance behind this component, created along with the component itself.
    /// All twenty properties and every lifecycle forward go to this object, so replacing it
    /// redirects them all at once.
    /// </summary>
    public Settings ExposedVariables = new Settings();

    /// <summary>
    /// Like every property below, this stores nothing of its own: the getter and setter go straight
    /// to the field of the same name on ExposedVariables. A value set here before or after Awake
    /// therefore lands on the same graph object.
    /// </summary>
    public GameObject CheckboxMusic
    {
         get
         {
            return ExposedVariables.CheckboxMusic;
         }
         set
         {
             ExposedVariables.CheckboxMusic = value;
         }
    }

    public GameObject VersionLabel
    {
         get
         {
            return ExposedVariables.VersionLabel;
         }
         set
         {
             ExposedVariables.VersionLabel = value;
         }
    }

    public GameObject MusicCheck
    {
         get
         {
            return ExposedVariables.MusicCheck;
         }
         set
         {
             ExposedVariables.MusicCheck = value;
         }
    }

    public GameObject CheckboxTutorial
    {
         get
         {
            return ExposedVariables.CheckboxTutorial;
         }
         set
         {
             ExposedVariables.CheckboxTutorial = value;
         }
    }

    public GameObject CheckboxReminders
    {
         get
         {
            return ExposedVariables.CheckboxReminders;
         }
         set
         {
             ExposedVariables.CheckboxReminders = value;
         }
    }

    public GameObject FaceBookButton
    {
         get
         {
            return ExposedVariables.FaceBookButton;
         }
         set
         {
             ExposedVariables.FaceBookButton = value;
         }
    }

    public GameObject RemindersCheck
    {
         get
         {
            return ExposedVariables.RemindersCheck;
         }
         set
         {
             ExposedVariables.RemindersCheck = value;
         }
    }

    public GameObject CheckboxSFX
    {
         get
         {
            return ExposedVariables.CheckboxSFX;
         }
         set
         {
             ExposedVariables.CheckboxSFX = value;
         }
    }

    public GameObject SFXCheck
    {
         get
         {
            return ExposedVariables.SFXCheck;
         }
         set
         {
             ExposedVariables.SFXCheck = value;
         }
    }

    public GameObject PurchasesButton
    {
         get
         {
            return ExposedVariables.PurchasesButton;
         }
         set
         {
             ExposedVariables.PurchasesButton = value;
         }
    }

    public GameObject BuildInfoLabel
    {
         get
         {
            return ExposedVariables.BuildInfoLabel;
         }
         set
         {
             ExposedVariables.BuildInfoLabel = value;
         }
    }

    public GameObject SettingsMenu
    {
         get
         {
            return ExposedVariables.SettingsMenu;
         }
         set
         {
             ExposedVariables.SettingsMenu = value;
         }
    }

    public GameObject TutorialCheck
    {
         get
         {
            return ExposedVariables.TutorialCheck;
         }
         set
         {
             ExposedVariables.TutorialCheck = value;
         }
    }

    public GameObject ReplayCheck
    {
         get
         {
            return ExposedVariables.ReplayCheck;
         }
         set
         {
             ExposedVariables.ReplayCheck = value;
         }
    }

    public GameObject CheckboxReplay
    {
         get
         {
            return ExposedVariables.CheckboxReplay;
         }
         set
         {
             ExposedVariables.CheckboxReplay = value;
         }
    }

    public GameObject GooglePlayLogoutButton
    {
         get
         {
            return ExposedVariables.GooglePlayLogoutButton;
         }
         set
         {
             ExposedVariables.GooglePlayLogoutButton = value;
         }
    }

    public GameObject GooglePlayLoginButton
    {
         get
         {
            return ExposedVariables.GooglePlayLoginButton;
         }
         set
         {
             ExposedVariables.GooglePlayLoginButton = value;
         }
    }

    public GameObject RemindersButton
    {
         get
         {
            return ExposedVariables.RemindersButton;
         }
         set
         {
             ExposedVariables.RemindersButton = value;
         }
    }

    public GameObject AboutButton
    {
         get
         {
            return ExposedVariables.AboutButton;
         }
         set
         {
             ExposedVariables.AboutButton = value;
         }
    }

    public GameObject PrivacyButton
    {
         get
         {
            return ExposedVariables.PrivacyButton;
         }
         set
         {
             ExposedVariables.PrivacyButton = value;
         }
    }

    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        // The graph's Awake runs before SetParent, so during its own Awake the graph has not yet
        // been given this gameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The check comes after both calls, so the graph has already run its Awake and received
        // its parent even when the versions turn out not to match.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Clearing the reference detaches the graph from this component once the error is
            // logged. Debug.Break then pauses play in the editor.
            ExposedVariables = null;
            
            Debug.Break();
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable and OnDestroy each pass the call on unchanged. No Update is
    /// forwarded, so the Settings graph gets no per-frame call from this component.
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

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
