/*
 * Wraps the CrossPromoSystem graph in a MonoBehaviour. It owns one graph instance, exposes the
 * graph's panel and two promo texture widget links as pass-through properties, and forwards the
 * Unity lifecycle messages to it.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/CrossPromoSystem")]
public class CrossPromoSystem_Component : uScriptCode
{
    public CrossPromoSystem ExposedVariables = new CrossPromoSystem();

    /// <summary>
    /// The getter and setter touch the graph field directly, so nothing is cached on the component.
    /// </summary>
    public GameObject Panel
    {
         get
         {
            return ExposedVariables.Panel;
         }
         set
         {
             ExposedVariables.Panel = value;
         }
    }

    public GameObject PromoTextureWidget1
    {
         get
         {
            return ExposedVariables.PromoTextureWidget1;
         }
         set
         {
             ExposedVariables.PromoTextureWidget1 = value;
         }
    }

    public GameObject PromoTextureWidget2
    {
         get
         {
            return ExposedVariables.PromoTextureWidget2;
         }
         set
         {
             ExposedVariables.PromoTextureWidget2 = value;
         }
    }

    private void Awake()
    {
        // Disable Unity GuiLayout
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Any Version other than the exact string the code was generated for logs an error, nulls
        // the graph and pauses play with Debug.Break. By then the graph's Awake and SetParent have
        // already run.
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
