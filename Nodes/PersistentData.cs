using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using UnityEngine;

/// <summary>
/// The save-game store the graphs share: bool, int, float, string and long values under a key
/// inside a named collection, kept apart for each DataType store. The Persistent store is written to
/// PersistentData.json under Application.persistentDataPath at the end of any frame in which it
/// changed (or at once through Save) and is read back by the next PersistentData that wakes. The
/// Session store lives as long as this component.
/// </summary>
public class PersistentData : SingletonMonoBehavior<PersistentData>
{
    /// <summary>
    /// The two stores, by index; All is the slot count and, where a node accepts it, means both.
    /// The graphs call the same two stores by other names, each declared here as an alias chosen
    /// from the comments and collections at its uses:
    /// Persistent (kept on the device across runs): PlayerPrefs (ad settings and flags in "Ads"),
    /// Bool and Binary (the same "Ads" keys that other pieces read as PlayerPrefs or Persistent),
    /// BOOL (purchase records and coin totals), Cloud (high score, coin total), Local and LOCAL
    /// ("local persistent data": combo, replay choice), Coins, Int and Json ("saved" values),
    /// String and Variant (the garage's user files).
    /// Session (this run only: the game's settings tables): GameDataValue and Boolean (reads of the
    /// "Settings" section, which CrossPromoSystem and MoreGames read as Session), NOT_EXIST
    /// (IAPHandler's product tables "IAP", "CoinValues", ..., which no graph writes).
    /// </summary>
    public enum DataType
    {
        Persistent = 0,
        Session = 1,
        All = 2,

        PlayerPrefs = Persistent,
        Bool = Persistent,
        Binary = Persistent,
        BOOL = Persistent,
        Cloud = Persistent,
        Local = Persistent,
        LOCAL = Persistent,
        Coins = Persistent,
        Int = Persistent,
        Json = Persistent,
        String = Persistent,
        Variant = Persistent,
        GameDataValue = Session,
        Boolean = Session,
        NOT_EXIST = Session,
    }

    /// <summary>
    /// One stored value. Nodes keep it to skip the lookup on later calls; once its key is removed
    /// or its store cleared it reports Removed and must be fetched again.
    /// </summary>
    public class DataBase<T>
    {
        private readonly PersistentData owner;

        internal DataBase(PersistentData owner, T value)
        {
            this.owner = owner;
            DataValue = value;
        }

        public T DataValue { get; private set; }

        public bool Removed { get; internal set; }

        public void SetValue(string key, string collection, DataType type, T value)
        {
            if (Removed) return;
            T previous = DataValue;
            DataValue = value;
            owner.Changed(key, collection, type, previous, value, false);
        }
    }

    public delegate void DataChangedHandler(string collection, DataType type, EventArgs args);

    /// <summary>
    /// Raised when a value is created or changes; args is the PersistentDataEventArgs of the
    /// value's own type.
    /// </summary>
    public event DataChangedHandler DataChanged;

    // Per store: value type -> collection -> key -> element.
    private readonly Dictionary<Type, object>[] tables = new Dictionary<Type, object>[(int)DataType.All];
    private bool dirty;

    private static string FilePath
    {
        get { return Path.Combine(Application.persistentDataPath, "PersistentData.json"); }
    }

    void Awake()
    {
        if (!File.Exists(FilePath)) return;

        var saved = JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, Dictionary<string, JsonElement>>>>(File.ReadAllText(FilePath));
        foreach (var kind in saved)
            foreach (var collection in kind.Value)
                foreach (var value in collection.Value)
                {
                    switch (kind.Key)
                    {
                        case "Bool": Load(collection.Key, value.Key, value.Value.GetBoolean()); break;
                        case "Int": Load(collection.Key, value.Key, value.Value.GetInt32()); break;
                        case "Float": Load(collection.Key, value.Key, value.Value.GetSingle()); break;
                        case "String": Load(collection.Key, value.Key, value.Value.GetString()); break;
                        case "Long": Load(collection.Key, value.Key, value.Value.GetInt64()); break;
                    }
                }
    }

    void LateUpdate()
    {
        if (dirty) Save(false);
    }

    /// <summary>
    /// Writes the Persistent store to its file: when it changed since the last write, or always
    /// when forced.
    /// </summary>
    public void Save(bool force)
    {
        if (!dirty && !force) return;

        var file = new Dictionary<string, object>
        {
            { "Bool", Values<bool>() }, { "Int", Values<int>() }, { "Float", Values<float>() },
            { "String", Values<string>() }, { "Long", Values<long>() },
        };
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllText(FilePath, JsonSerializer.Serialize(file));
        dirty = false;
    }

    public void SetBool(string key, string collection, DataType type, bool value) { Set(key, collection, type, value); }
    public void SetInt(string key, string collection, DataType type, int value) { Set(key, collection, type, value); }
    public void SetFloat(string key, string collection, DataType type, float value) { Set(key, collection, type, value); }
    public void SetString(string key, string collection, DataType type, string value) { Set(key, collection, type, value); }
    public void SetLong(string key, string collection, DataType type, long value) { Set(key, collection, type, value); }

    public void RemoveBool(string key, string collection, DataType type) { Remove<bool>(key, collection, type); }
    public void RemoveInt(string key, string collection, DataType type) { Remove<int>(key, collection, type); }
    public void RemoveFloat(string key, string collection, DataType type) { Remove<float>(key, collection, type); }
    public void RemoveString(string key, string collection, DataType type) { Remove<string>(key, collection, type); }
    public void RemoveLong(string key, string collection, DataType type) { Remove<long>(key, collection, type); }

    /// <summary>The element under the key, or null when there is none (or the type is All).</summary>
    public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type) { return Find<bool>(key, collection, type); }
    public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type) { return Find<int>(key, collection, type); }
    public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type) { return Find<float>(key, collection, type); }
    public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type) { return Find<string>(key, collection, type); }
    public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type) { return Find<long>(key, collection, type); }

    /// <summary>The keys of the long (time) values in a collection; with All, of both stores.</summary>
    public string[] GetLongKeys(string collection, DataType type)
    {
        if (type == DataType.All)
            return GetLongKeys(collection, DataType.Persistent).Union(GetLongKeys(collection, DataType.Session)).ToArray();

        Dictionary<string, DataBase<long>> keys = Keys<long>(collection, type, false);
        return keys == null ? new string[0] : keys.Keys.ToArray();
    }

    /// <summary>Removes every value of the store (both with All).</summary>
    public void Clear(DataType type) { Clear(null, type); }

    /// <summary>Removes every value of one collection (of every collection when null).</summary>
    public void Clear(string collection, DataType type)
    {
        if (type == DataType.All)
        {
            for (DataType dt = DataType.Persistent; dt < DataType.All; dt++) Clear(collection, dt);
            return;
        }

        ClearTable<bool>(collection, type);
        ClearTable<int>(collection, type);
        ClearTable<float>(collection, type);
        ClearTable<string>(collection, type);
        ClearTable<long>(collection, type);
        if (type == DataType.Persistent) dirty = true;
    }

    private void Set<T>(string key, string collection, DataType type, T value)
    {
        if (type == DataType.All)
        {
            for (DataType dt = DataType.Persistent; dt < DataType.All; dt++) Set(key, collection, dt, value);
            return;
        }

        DataBase<T> element = Find<T>(key, collection, type);
        if (element != null)
        {
            element.SetValue(key, collection, type, value);
            return;
        }
        Keys<T>(collection, type, true)[key ?? string.Empty] = new DataBase<T>(this, value);
        Changed(key, collection, type, default(T), value, true);
    }

    private void Remove<T>(string key, string collection, DataType type)
    {
        if (type == DataType.All)
        {
            for (DataType dt = DataType.Persistent; dt < DataType.All; dt++) Remove<T>(key, collection, dt);
            return;
        }

        DataBase<T> element = Find<T>(key, collection, type);
        if (element == null) return;
        element.Removed = true;
        Keys<T>(collection, type, false).Remove(key ?? string.Empty);
        if (type == DataType.Persistent) dirty = true;
    }

    private void ClearTable<T>(string collection, DataType type)
    {
        var table = Table<T>(type);
        foreach (var keys in table.Where(c => collection == null || c.Key == collection).Select(c => c.Value).ToArray())
        {
            foreach (DataBase<T> element in keys.Values) element.Removed = true;
            keys.Clear();
        }
    }

    internal void Changed<T>(string key, string collection, DataType type, T previous, T current, bool created)
    {
        if (!created && EqualityComparer<T>.Default.Equals(previous, current)) return;
        if (type == DataType.Persistent) dirty = true;
        if (DataChanged != null) DataChanged(collection, type, new PersistentDataEventArgs<T>(key, previous, current));
    }

    private DataBase<T> Find<T>(string key, string collection, DataType type)
    {
        if (type < DataType.Persistent || type >= DataType.All) return null;
        Dictionary<string, DataBase<T>> keys = Keys<T>(collection, type, false);
        DataBase<T> element;
        return keys != null && keys.TryGetValue(key ?? string.Empty, out element) ? element : null;
    }

    private Dictionary<string, DataBase<T>> Keys<T>(string collection, DataType type, bool create)
    {
        var table = Table<T>(type);
        Dictionary<string, DataBase<T>> keys;
        if (!table.TryGetValue(collection ?? string.Empty, out keys) && create)
            table[collection ?? string.Empty] = keys = new Dictionary<string, DataBase<T>>();
        return keys;
    }

    private Dictionary<string, Dictionary<string, DataBase<T>>> Table<T>(DataType type)
    {
        if (tables[(int)type] == null) tables[(int)type] = new Dictionary<Type, object>();
        object table;
        if (!tables[(int)type].TryGetValue(typeof(T), out table))
            tables[(int)type][typeof(T)] = table = new Dictionary<string, Dictionary<string, DataBase<T>>>();
        return (Dictionary<string, Dictionary<string, DataBase<T>>>)table;
    }

    private void Load<T>(string collection, string key, T value)
    {
        Keys<T>(collection, DataType.Persistent, true)[key] = new DataBase<T>(this, value);
    }

    private Dictionary<string, Dictionary<string, T>> Values<T>()
    {
        return Table<T>(DataType.Persistent).Where(c => c.Value.Count > 0)
            .ToDictionary(c => c.Key, c => c.Value.ToDictionary(k => k.Key, k => k.Value.DataValue));
    }
}
