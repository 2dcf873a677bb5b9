/*
 * Wraps one ForceControlHovering graph instance as a Unity component, adding it to the component
 * menu. Every public property reads and writes the matching field on that instance, so values set
 * in the inspector reach the graph. Unity lifecycle messages are forwarded to the instance in the
 * same way. Awake first sets the graph up and gives it the component's GameObject, and then checks
 * the runtime version.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/ForceControlHovering")]
public class ForceControlHovering_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, this instance holds all of the graph's state; every property and
    /// every lifecycle call goes through it.
    /// </summary>
    public ForceControlHovering ExposedVariables = new ForceControlHovering();
    public ForceControlHovering_Component()
    {
    }
    public UnityEngine.GameObject InputObjectRight
    {
        get
        {
            return ExposedVariables.InputObjectRight;
        }
        set
        {
            ExposedVariables.InputObjectRight = value;
        }
    }
    public UnityEngine.GameObject InputObjectLeft
    {
        get
        {
            return ExposedVariables.InputObjectLeft;
        }
        set
        {
            ExposedVariables.InputObjectLeft = value;
        }
    }
    public UnityEngine.GameObject InputObjectCenter
    {
        get
        {
            return ExposedVariables.InputObjectCenter;
        }
        set
        {
            ExposedVariables.InputObjectCenter = value;
        }
    }
    public UnityEngine.GameObject ForceApplicationObj
    {
        get
        {
            return ExposedVariables.ForceApplicationObj;
        }
        set
        {
            ExposedVariables.ForceApplicationObj = value;
        }
    }
    /// <summary>
    /// Plain pass-through; the graph's own code decides how this flag changes the way force is
    /// applied.
    /// </summary>
    public bool ApplyForceAsTorque
    {
        get
        {
            return ExposedVariables.ApplyForceAsTorque;
        }
        set
        {
            ExposedVariables.ApplyForceAsTorque = value;
        }
    }
    public float ForceToTorqueRatio
    {
        get
        {
            return ExposedVariables.ForceToTorqueRatio;
        }
        set
        {
            ExposedVariables.ForceToTorqueRatio = value;
        }
    }
    public UnityEngine.Vector3 ForceApplicationOffset
    {
        get
        {
            return ExposedVariables.ForceApplicationOffset;
        }
        set
        {
            ExposedVariables.ForceApplicationOffset = value;
        }
    }
    public bool ApplyForceApplicationOffset
    {
        get
        {
            return ExposedVariables.ApplyForceApplicationOffset;
        }
        set
        {
            ExposedVariables.ApplyForceApplicationOffset = value;
        }
    }
    public UnityEngine.GameObject GameplayEventRoot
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
    public UnityEngine.Vector3 ForceUp
    {
        get
        {
            return ExposedVariables.ForceUp;
        }
        set
        {
            ExposedVariables.ForceUp = value;
        }
    }
    public UnityEngine.Vector3 ForceDown
    {
        get
        {
            return ExposedVariables.ForceDown;
        }
        set
        {
            ExposedVariables.ForceDown = value;
        }
    }
    public UnityEngine.GameObject InputHandler
    {
        get
        {
            return ExposedVariables.InputHandler;
        }
        set
        {
            ExposedVariables.InputHandler = value;
        }
    }
    public string InputEnabledKey
    {
        get
        {
            return ExposedVariables.InputEnabledKey;
        }
        set
        {
            ExposedVariables.InputEnabledKey = value;
        }
    }
    public float LaunchDelay
    {
        get
        {
            return ExposedVariables.LaunchDelay;
        }
        set
        {
            ExposedVariables.LaunchDelay = value;
        }
    }
    /// <summary>
    /// Turning off useGUILayout lets Unity skip the GUI layout pass for this behaviour. The graph's
    /// Awake runs before SetParent, so parent-based setup comes after its own initialisation.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch, an error is logged, the graph instance is dropped, and
        // Debug.Break pauses play in the editor.
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    void Start()
    {
        ExposedVariables.Start();
    }
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    /// <summary>
    /// Each frame's work happens in the graph's Update; this component adds no logic of its own.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
