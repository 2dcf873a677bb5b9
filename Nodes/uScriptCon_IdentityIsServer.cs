/*
 * Reports whether a target GameObject's NetworkIdentity is on the server. A one-entry cache of the
 * last object and its component lets calls on the same object skip GetComponent. The True and
 * False outputs read the stored isServer value.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Networking;

[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
[NodePath("Conditions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Is Server", "Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
public class uScriptCon_IdentityIsServer : uScriptLogic
{
   private bool isServer;

    private GameObject cachedObj;
	private NetworkIdentity cachedComp;
    
    // events

    public bool True { get { return isServer; } }
    public bool False { get { return !isServer; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
    {
        isServer = false;

        // Unity's == also treats destroyed objects as null, so they fire False.
        if (identityObject == null)
            return;

        var identityComp = identityObject == cachedObj ? cachedComp : identityObject.GetComponent<NetworkIdentity>();

        // Objects without a NetworkIdentity fire False and leave the cache unchanged.
        if (identityComp == null)
            return;

        cachedObj = identityObject;
		cachedComp = identityComp;

        isServer = cachedComp.isServer;
    }
}
