/*
 * Graph action node that clones a Target object at a given position and rotation and outputs the
 * new instance, optionally dropping the clone suffix from its name.
 */
using UnityEngine;
using System;




[FriendlyName("Instantiate", "Instantiates a new instance of the Target Game Object.")]
[NodeToolTip("Instantiates a new instance of the Target Game Object.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[System.Serializable]
	public class uScriptAct_InstantiateGameObject : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object that will be the source for the new instantiated Game Object instance.")] GameObject target,
			[SocketState(false, false)]
			[FriendlyName("New Instance Position", "The world position at which the new Game Object instance will be created.")] Vector3 position,
			[SocketState(false, false)]
			[FriendlyName("New Instance Rotation", "The rotation to be applied to the new Game Object instance.")] Quaternion rotation,
			[DefaultValue(false)]
			[SocketState(false, false)]
			[FriendlyName("Include Clone Suffix", "Should the new Game Object instance's name include the standard Unity suffix of (clone)?")] bool includeCloneSuffix,
			[FriendlyName("New Instance", "The new instantiated Game Object instance of the Target Game Object.")] out GameObject instance)
		{
			// Null is the result when Target is null; no instance is created then.
			instance = null;

			if (target == null) { return; }

			instance = GameObject.Instantiate(target, position, rotation) as GameObject;

			// Unity names a clone after its source plus "(Clone)"; unless the suffix is wanted,
			// the name is reset to exactly the source's name, so clone and source share one name.
			if (instance != null && !includeCloneSuffix)
			{
				instance.name = target.name;
			}
		}
	}
