using System;
using UnityEngine;

/// <summary>
/// A goal set on a Game Object: its requirements are Persistent Data int values that must reach
/// their targets; its rewards are Persistent Data Modifiers applied once when the rewards are
/// collected. While it listens to Persistent Data it remembers when every requirement has been met.
/// </summary>
public class Objective : MonoBehaviour
{
    [Serializable]
    public class Requirement
    {
        public string Key = string.Empty;
        public string Collection = "Default";
        public PersistentData.DataType Type = PersistentData.DataType.Persistent;
        public int Target;
    }

    public Requirement[] Requirements = new Requirement[0];
    public PersistentDataModifier[] Rewards = new PersistentDataModifier[0];

    /// <summary>Raised when rewards are collected, unless the collect call suppresses it.</summary>
    public event EventHandler RequirementsMetEvent;

    private PersistentData source;
    private bool listening = true;
    private bool requirementsMet;
    private bool collected;

    void OnEnable() { Listen(); }

    void Update() { Listen(); }

    void OnDisable() { StopListening(); }

    /// <summary>
    /// Applies the rewards once: false when they were collected already, or when the requirements
    /// are not met and the state is not disregarded.
    /// </summary>
    public bool CollectRewards(bool disregardState, bool suppressEvent)
    {
        Listen();
        if (source != null) CheckRequirements();
        if (collected || (!disregardState && !requirementsMet)) return false;

        collected = true;
        foreach (PersistentDataModifier reward in Rewards)
        {
            if (reward != null) reward.ApplyModification();
        }
        if (!suppressEvent && RequirementsMetEvent != null) RequirementsMetEvent(this, EventArgs.Empty);
        return true;
    }

    /// <summary>
    /// Starts the objective over (requirements unmet, rewards uncollected). Unsubscribing stops the
    /// requirements from following Persistent Data, so they stay unmet.
    /// </summary>
    public void Reset(bool unsubscribeRequirements)
    {
        requirementsMet = false;
        collected = false;
        if (unsubscribeRequirements)
        {
            StopListening();
            listening = false;
        }
    }

    private void Listen()
    {
        if (!listening || source != null || !PersistentData.InstanceExists) return;
        source = PersistentData.Instance;
        source.DataChanged += OnDataChanged;
    }

    private void StopListening()
    {
        if (source != null) source.DataChanged -= OnDataChanged;
        source = null;
    }

    private void OnDataChanged(string collection, PersistentData.DataType type, EventArgs args)
    {
        CheckRequirements();
    }

    private void CheckRequirements()
    {
        foreach (Requirement requirement in Requirements)
        {
            PersistentData.DataBase<int> value = source.GetIntElementForCaching(requirement.Key, requirement.Collection, requirement.Type);
            if (value == null || value.DataValue < requirement.Target) return;
        }
        requirementsMet = true;
    }
}
