using UnityEngine;

/// <summary>
/// Node that outputs a ColorSettings component's MainColor.
/// </summary>
[FriendlyName("Get Main Color", "Gets a Color Settings instance's main color.")]
[NodeToolTip("Get a Color Settings instance's main color.")]
[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_GetColorSettingsMainColor : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject, 
					[FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] out Color mainColor )
	{
		// White is the output when the object or component is missing.
		mainColor = Color.white;

        // validate the GameObject
        if (settingsObject == null)
            return;

        // Same-object lookups reuse the cached component, and the cache changes only on a
        // successful lookup.
        ColorSettings settings = (settingsObject == cachedObj) ? cachedComp : settingsObject.GetComponent<ColorSettings>();
        
        // attempt to get a ColorSettings component on the object, or exit if we don't find one 
        if (settings == null)
            return;

		// set the local variables in the cache
        cachedObj = settingsObject;
        cachedComp = settings;

        mainColor = settings.MainColor;
    }

    private GameObject cachedObj = null;
    private ColorSettings cachedComp = null;
}
