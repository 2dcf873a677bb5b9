using UnityEngine;
using System;




[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyName("Get Particle Start Speed", "Gets the start speed of a particle effect instance.")]
[NodeToolTip("Gets the start speed of a particle effect instance.")]
[NodePath("Actions/Particles")]
[System.Serializable]
	public class uScriptAct_GetParticleStartSpeed : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
			[FriendlyName("Start Speed Min", "The minimum start speed for the Particle System.")] out float startSpeedMin,
			[FriendlyName("Start Speed Max", "The maximum start speed for the Particle System.")] out float startSpeedMax
			)
		{
			// With no target or no Particle System, both speeds come out as 0 rather than leaving
			// the outputs unset.
			if (effectObject == null) { startSpeedMin = startSpeedMax = 0; return; }

			ParticleSystem particle = effectObject.GetComponent<ParticleSystem>();

			if (particle == null) { startSpeedMin = startSpeedMax = 0; return; }

			// Evaluating the start speed curve at time and lerp factor 0 and at 1 gives the two ends of its range; for
			// a constant speed both outputs are equal.
			startSpeedMin = particle.main.startSpeed.Evaluate(0, 0);
			startSpeedMax = particle.main.startSpeed.Evaluate(1, 1);
		}
	}
