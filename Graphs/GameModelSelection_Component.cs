/*
 * Unity component that wraps one GameModelSelection graph instance: its two string properties read
 * and write the instance's fields, and each Unity lifecycle callback forwards to the instance's
 * method of the same name.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/GameModelSelection")]
public class GameModelSelection_Component : uScriptCode
{
    public GameModelSelection ExposedVariables = new GameModelSelection();

    public System.String ModelCollectionGame
    {
         get
         {
            return ExposedVariables.ModelCollectionGame;
         }
         set
         {
             ExposedVariables.ModelCollectionGame = value;
         }
    }

    public System.String ProductId
    {
         get
         {
            return ExposedVariables.ProductId;
         }
         set
         {
             ExposedVariables.ProductId = value;
         }
    }

    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The version check runs after the graph's Awake and SetParent, so those have already run
        // even when the runtime string does not match.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the instance is dropped and Debug.Break pauses play in the editor.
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

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
