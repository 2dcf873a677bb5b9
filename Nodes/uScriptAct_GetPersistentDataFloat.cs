/*
 * Reads a float from the PersistentData store and keeps the store's element between calls so that
 * repeated reads skip the lookup. Each call first drops the kept element when the key, collection
 * or type differs from the previous call. It then searches again only when no element is kept or
 * the kept one reports Removed. The output is the element's DataValue, or the default when there
 * is no store instance or no element.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Float")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[FriendlyName("Get Persistent Float", "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataFloat : uScriptLogic
{
	/// <summary>
	/// The element found by the last successful lookup. Later calls with the same inputs read
	/// DataValue from it directly.
	/// </summary>
	private PersistentData.DataBase<float> dataElement;
	/// <summary>
	/// The inputs of the call the kept element was found for, compared against the inputs of each
	/// new call.
	/// </summary>
	private string cachedKey;
	private string cachedCollection;
	private PersistentData.DataType cachedType;
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [SocketState(false, false)]  [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [DefaultValue(0f)] [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")] float defaultValue, [FriendlyName("Value", "The returned value.")] out float valueData) 
	{
	// Every early path returns the default.
	valueData = defaultValue;
	
	// The cached element belongs to one key, collection and type.
	if (keyName != cachedKey || collection != cachedCollection || type != cachedType)
	{
		// Forces a fresh search, because an element found for other inputs would return the wrong
		// value.
		dataElement = null;
		cachedKey = keyName;
		cachedCollection = collection;
		cachedType = type;
	}

	// With no store instance the default stands, and any kept element is left in place for later
	// calls.
	if (PersistentData.InstanceExists)
	{
		if (dataElement == null || dataElement.Removed)
		{
			// A removed element is still non-null, so it must be cleared here or the loop's null
			// test would stop the loop before its first pass.
			dataElement = null;
			// All reads the first store that holds the key, Persistent before Session.
			for (PersistentData.DataType dt = PersistentData.DataType.Persistent; dt < PersistentData.DataType.All && dataElement == null; dt++)
			{
				// A specific type matches only on its own pass. All matches on every pass until a
				// lookup returns an element.
				if (type == PersistentData.DataType.All || type == dt)
					dataElement = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, dt);
			}
		}
		
		// A failed lookup leaves dataElement null, so the next call searches again.
		if (dataElement != null)
			valueData = dataElement.DataValue;
	}
	}
}
