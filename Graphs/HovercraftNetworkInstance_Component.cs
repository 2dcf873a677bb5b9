/*
 * Hosts one HovercraftNetworkInstance graph on a GameObject and exposes no settings. Awake runs
 * the graph's Awake, gives it this GameObject as its parent and checks the uScript runtime
 * version. Each of the other Unity messages goes to the graph method of the same name. On a
 * version mismatch the graph reference is dropped and play mode pauses.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/HovercraftNetworkInstance")]
public class HovercraftNetworkInstance_Component : uScriptCode
{
    public HovercraftNetworkInstance ExposedVariables = new HovercraftNetworkInstance();

    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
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
