using System;
using UnityEngine;


/// <summary>
/// Node that hands a pooled particle instance back to the ParticleManager singleton. Any null
/// object or missing ParticleSystem on either ends the call without touching the pool.
/// </summary>
[FriendlyName("Free Pooled Particle", "Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool." )]
[NodeToolTip("Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool.")]
[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_FreeParticlePooled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In( [FriendlyName( "Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyName("Particle System Instance", "A pooled Particle System Game Object instance to be released that must contain a Particle System component.")] GameObject effectInstanceObject )
	{
		if (effectObject == null)
			return;

		if (effectInstanceObject == null)
			return;

		ParticleSystem originalParticle = effectObject.GetComponent<ParticleSystem>();
		if (originalParticle == null)
			return;

		ParticleSystem pooledParticle = effectInstanceObject.GetComponent<ParticleSystem>();
		if (pooledParticle == null)
			return;

		// The prefab's ParticleSystem is passed alongside the instance's one, and the two calls
		// fetch them in that order.
		SingletonMonoBehavior<ParticleManager>.Instance.FreeParticleInstance(originalParticle, pooledParticle);
	}
}
