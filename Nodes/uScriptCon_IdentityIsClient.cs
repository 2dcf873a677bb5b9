/*
 * Reports whether a target GameObject's NetworkIdentity is on a client. In looks up the component
 * and caches the last object with its component, so repeated calls on the same object skip
 * GetComponent. It then copies isClient into the flag read by True and False.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Networking;

[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
[FriendlyName("Is Client", "Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
[NodePath("Conditions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
public class uScriptCon_IdentityIsClient : uScriptLogic
{
   private bool isClient;

    /// <summary>
    /// Updated together with cachedComp, and only after a component was found, so the pair always
    /// matches.
    /// </summary>
    private GameObject cachedObj;
	private NetworkIdentity cachedComp;

    // events

    public bool True { get { return isClient; } }
    public bool False { get { return !isClient; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
    {
        isClient = false;

        if (identityObject == null)
            return;

        // A cache hit reuses the stored component; any other object triggers a fresh GetComponent
        // lookup.
        var identityComp = identityObject == cachedObj ? cachedComp : identityObject.GetComponent<NetworkIdentity>();

        if (identityComp == null)
            return;

        cachedObj = identityObject;
		cachedComp = identityComp;

        isClient = cachedComp.isClient;
    }
}
