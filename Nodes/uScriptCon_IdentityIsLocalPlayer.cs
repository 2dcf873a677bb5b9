/*
 * Outputs whether a target GameObject's NetworkIdentity belongs to the local player. In resolves
 * the component through a one-entry cache of the last object and its component, then stores
 * isLocalPlayer for the True and False outputs.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Networking;

[NodePath("Conditions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
[FriendlyName("Is Local Player", "Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
public class uScriptCon_IdentityIsLocalPlayer : uScriptLogic
{
   private bool isLocalPlayer;

    private GameObject cachedObj;
	private NetworkIdentity cachedComp;
    
    // events

    public bool True { get { return isLocalPlayer; } }
    public bool False { get { return !isLocalPlayer; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
    {
        // Cleared first so that a null target, or one without a NetworkIdentity, fires False.
        isLocalPlayer = false;

        if (identityObject == null)
            return;

        var identityComp = identityObject == cachedObj ? cachedComp : identityObject.GetComponent<NetworkIdentity>();

        if (identityComp == null)
            return;

        // The cache is refreshed only on success; a target lacking the component leaves the
        // previous pair in place.
        cachedObj = identityObject;
		cachedComp = identityComp;

        isLocalPlayer = cachedComp.isLocalPlayer;
    }
}
