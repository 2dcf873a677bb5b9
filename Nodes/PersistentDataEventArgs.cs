using System;

/// <summary>
/// What a change of a persistent value reports: its key, the value before the change (the type's
/// default for a new key) and the value after it.
/// </summary>
public class PersistentDataEventArgs<T> : EventArgs
{
    public PersistentDataEventArgs(string key, T previousValue, T currentValue)
    {
        Key = key;
        PreviousValue = previousValue;
        CurrentValue = currentValue;
    }

    public string Key { get; private set; }
    public T PreviousValue { get; private set; }
    public T CurrentValue { get; private set; }
}
