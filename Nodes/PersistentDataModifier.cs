using UnityEngine;

/// <summary>
/// A change to persistent data set up on a Game Object: adds Amount to the int under Key in
/// Collection (from 0 when the key is absent). Used as an Objective reward and by the Apply
/// Persistent Data Modifier node.
/// </summary>
public class PersistentDataModifier : MonoBehaviour
{
    public string Key = string.Empty;
    public string Collection = "Default";
    public PersistentData.DataType Type = PersistentData.DataType.Persistent;
    public int Amount;

    /// <summary>False when there is no PersistentData or no key to modify.</summary>
    public bool ApplyModification()
    {
        if (!PersistentData.InstanceExists || string.IsNullOrEmpty(Key))
            return false;

        PersistentData data = PersistentData.Instance;
        for (PersistentData.DataType dt = PersistentData.DataType.Persistent; dt < PersistentData.DataType.All; dt++)
        {
            if (Type != PersistentData.DataType.All && Type != dt) continue;
            PersistentData.DataBase<int> element = data.GetIntElementForCaching(Key, Collection, dt);
            data.SetInt(Key, Collection, dt, (element == null ? 0 : element.DataValue) + Amount);
        }
        return true;
    }
}
