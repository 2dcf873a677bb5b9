using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's pool of particle effect instances, kept per prefab. A freed instance goes back to
/// its prefab's pool: its Game Object is deactivated, parked under the manager and listed as free.
/// </summary>
public class ParticleManager : SingletonMonoBehavior<ParticleManager>
{
    private readonly Dictionary<ParticleSystem, List<ParticleSystem>> freeInstances = new Dictionary<ParticleSystem, List<ParticleSystem>>();

    public void FreeParticleInstance(ParticleSystem prefab, ParticleSystem instance)
    {
        if (prefab == null || instance == null) return;

        List<ParticleSystem> free;
        if (!freeInstances.TryGetValue(prefab, out free))
            freeInstances[prefab] = free = new List<ParticleSystem>();
        if (free.Contains(instance)) return;

        instance.gameObject.SetActive(false);
        instance.transform.SetParent(transform, false);
        free.Add(instance);
    }
}
