/*
 * Drives the nodes that act on studio components: the colour flash on a ColorSettings object,
 * freeing a pooled particle instance, reading particle start speed, collecting objective rewards
 * through persistent data, and configuring a voxel root. The flash test advances the engine in 0.1
 * s steps and reads the renderer colour to trace the flash cycle. The objective test follows each
 * collect call through the Coins total and the number of RequirementsMetEvent raises.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using DataType = PersistentData.DataType;

/// <summary>The nodes that drive the studio's components: colour settings, the particle pool, objectives, voxel roots.</summary>
public class StudioComponentTests : WorldTest
{
    [Fact]
    public void ColorFlashRunsOverTimeOnTheRenderers()
    {
        GameObject craft = new GameObject("Craft");
        ColorSettings settings = craft.AddComponent<ColorSettings>();
        settings.MainColor = Color.black;
        GameObject hull = new GameObject("Hull");
        hull.transform.SetParent(craft.transform);
        Renderer renderer = hull.AddComponent<MeshRenderer>();
        renderer.sharedMaterial = new Material(Shader.Find("Standard"));
        // The renderer shows MainColor only after a step, hence the step before the first check.
        Engine.Step();
        Assert.Equal(Color.black, renderer.material.color);

        Color main;
        new uScriptAct_GetColorSettingsMainColor().In(craft, out main);
        Assert.Equal(Color.black, main);

        // 0.2 s to the flash colour, 0.2 s on it, 0.2 s back, 0.2 s off, then again.
        uScriptAct_ColorSettingsFlashColor flash = new uScriptAct_ColorSettingsFlashColor();
        flash.In(craft, Color.white, 0.2f, 0.2f, 0.2f, 0.2f, false, true);
        Engine.Step(1, 0.1f);
        // 0.1 s into the 0.2 s rise is halfway from black to white, giving grey 0.5.
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), renderer.material.color);
        Engine.Step(1, 0.1f);
        Assert.Equal(Color.white, renderer.material.color);
        // Reaching 0.5 s: the hold ended at 0.4 s and the fall is halfway, grey again.
        Engine.Step(3, 0.1f);
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), renderer.material.color);
        // Reaching 0.9 s: the fall ended at 0.6 s, off until 0.8 s, then 0.1 s into the next rise.
        Engine.Step(4, 0.1f);
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), renderer.material.color);     // looping: rising again

        flash.Stop(craft, Color.white, 0, 0, 0, 0, false, false);                       // fades back and ends
        Engine.Step(1, 0.1f);
        Assert.Equal(Color.black, renderer.material.color);
        // A further second still shows black, so the flash does not restart after Stop.
        Engine.Step(10, 0.1f);
        Assert.Equal(Color.black, renderer.material.color);

        // The null entry in the target array is passed over and the remaining object still
        // flashes.
        new uScriptAct_ColorSettingsFlashColors().In(new[] { null, craft }, Color.red, 1f, 1f, 0f, 0f, false, false);
        Engine.Step(1, 0.1f);
        Assert.Equal(Color.red, renderer.material.color);
    }

    [Fact]
    public void FreedParticleGoesBackToThePool()
    {
        ParticleManager pool = new GameObject("ParticleManager").AddComponent<ParticleManager>();
        GameObject prefab = new GameObject("Sparks");
        prefab.AddComponent<ParticleSystem>();
        GameObject instance = new GameObject("Sparks(Clone)");
        instance.AddComponent<ParticleSystem>();
        GameObject notParticles = new GameObject("Plain");

        uScriptAct_FreeParticlePooled free = new uScriptAct_FreeParticlePooled();
        free.In(prefab, notParticles);          // no Particle System on the instance: nothing to free
        Assert.True(notParticles.activeSelf);
        // With a Particle System present the instance is deactivated and moved under the
        // ParticleManager object.
        free.In(prefab, instance);
        Assert.False(instance.activeSelf);
        Assert.Same(pool.transform, instance.transform.parent);
    }

    [Fact]
    public void StartSpeedBetweenTwoConstantsGivesBothEnds()
    {
        GameObject sparks = new GameObject("Sparks");
        ParticleSystem.MainModule main = sparks.AddComponent<ParticleSystem>().main;
        // Two constants put the start speed in min/max mode, whose two ends the node reports.
        main.startSpeed = new ParticleSystem.MinMaxCurve(2f, 8f);

        float min, max;
        new uScriptAct_GetParticleStartSpeed().In(sparks, out min, out max);
        Assert.Equal(2f, min);
        Assert.Equal(8f, max);
    }

    [Fact]
    public void ObjectiveRewardsAreCollectedOnceTheRequirementsAreMet()
    {
        // The Coins helper reads PersistentData.Instance, so this component must exist first.
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject goal = new GameObject("Objective");
        Objective objective = goal.AddComponent<Objective>();
        objective.Requirements = new[] { new Objective.Requirement { Key = "Races", Target = 3 } };
        PersistentDataModifier reward = goal.AddComponent<PersistentDataModifier>();
        reward.Key = "Coins";
        reward.Amount = 50;
        objective.Rewards = new[] { reward };
        int announced = 0;
        objective.RequirementsMetEvent += (o, e) => announced++;

        uScriptAct_CollectObjectiveRewards collect = new uScriptAct_CollectObjectiveRewards();
        collect.In(goal, false, true);
        // Races is still unset, below its target of 3, so collecting fails.
        Assert.True(collect.Failure);
        new uScriptAct_SetPersistentDataInt().In("Races", "Default", DataType.Persistent, 3);
        collect.In(goal, false, true);
        Assert.True(collect.Success);
        collect.In(goal, false, true);
        Assert.True(collect.Failure);           // collected once only
        Assert.Equal(50, Coins());
        Assert.Equal(1, announced);

        // A reset objective is met again on the next change, unless it stopped listening; the
        // state can still be disregarded, and the event suppressed.
        new uScriptAct_ResetObjective().In(new[] { null, goal }, false);
        new uScriptAct_SetPersistentDataInt().In("Races", "Default", DataType.Persistent, 4);
        // After the reset with false, raising Races to 4 meets the requirement again: a second 50
        // coins and a second event.
        collect.In(goal, false, true);
        Assert.True(collect.Success);
        new uScriptAct_ResetObjective().In(new[] { goal }, true);
        new uScriptAct_SetPersistentDataInt().In("Races", "Default", DataType.Persistent, 5);
        collect.In(goal, false, true);
        // After the reset with true the change to 5 does not meet the objective again.
        Assert.True(collect.Failure);
        // With the flags swapped the collect succeeds anyway, bringing Coins to 150 while the
        // event count stays at 2.
        collect.In(goal, true, false);
        Assert.True(collect.Success);
        Assert.Equal(150, Coins());
        Assert.Equal(2, announced);
    }

    [Fact]
    public void VoxelRootTakesTheChildrenOfItsRoot()
    {
        GameObject manager = new GameObject("Gameplay Voxel Manager");
        VoxelRoot root = manager.AddComponent<VoxelRoot>();
        GameObject voxels = new GameObject("GameplayVoxels");
        GameObject a = new GameObject("A"), b = new GameObject("B");
        a.transform.SetParent(voxels.transform);
        b.transform.SetParent(voxels.transform);

        new uScriptAct_ConfigureVoxelRoot().In(manager, voxels);
        Assert.Same(voxels, root.Root);
        // Voxels lists the root's children in hierarchy order, here A then B.
        Assert.Equal(new[] { a, b }, root.Voxels);
        new uScriptAct_ConfigureVoxelRoot().In(manager, null);
        // A null root leaves Voxels empty.
        Assert.Empty(root.Voxels);
    }

    static int Coins()
    {
        // Reads the Coins integer under the Default entry of the persistent data type.
        return PersistentData.Instance.GetIntElementForCaching("Coins", "Default", DataType.Persistent).DataValue;
    }
}
