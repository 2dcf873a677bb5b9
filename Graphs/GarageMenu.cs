/*
 * Holds the state of a "Garage Menu" graph node derived from uScriptLogic, and declares fields
 * only, with no methods. Public GameObject slots name buttons, labels, groups, managers and signal
 * handlers. Beside them sit private local values, connection owners and event payload fields.
 * Every field starts at its type's default: null, false, 0 or KeyCode.None.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using Prime31;

	[FriendlyName("Garage Menu","")]
	[NodePath("Graphs")]
	[System.Serializable]
	public partial class GarageMenu : uScriptLogic
	{
		/// <summary>
		/// These two references are private and start as null. Unity does not serialize them, so
		/// they hold nothing until assigned at runtime.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		
		/// <summary>
		/// Each public GameObject here is followed by a private field of the same type with the
		/// suffix _previous, also starting at null. Because the class is marked
		/// System.Serializable, Unity can serialize the public slots. The private _previous twins
		/// are not serialized, so they start at null on each new instance.
		/// </summary>
		public GameObject BuyButton;
		private GameObject BuyButton_previous = default(GameObject);
		public GameObject BuyGroup;
		private GameObject BuyGroup_previous = default(GameObject);
		public GameObject BuyVariantButton;
		private GameObject BuyVariantButton_previous = default(GameObject);
		public GameObject ColorWidget;
		private GameObject ColorWidget_previous = default(GameObject);
		public GameObject CurrencyHUD;
		private GameObject CurrencyHUD_previous = default(GameObject);
		public GameObject DeleteButton;
		private GameObject DeleteButton_previous = default(GameObject);
		public GameObject DirectBuyButton;
		private GameObject DirectBuyButton_previous = default(GameObject);
		public GameObject DirectBuyLabel;
		private GameObject DirectBuyLabel_previous = default(GameObject);
		public GameObject DirectLabel;
		private GameObject DirectLabel_previous = default(GameObject);
		public GameObject EditButton;
		private GameObject EditButton_previous = default(GameObject);
		public GameObject EditFileManager;
		private GameObject EditFileManager_previous = default(GameObject);
		public GameObject EditSignalHandler;
		private GameObject EditSignalHandler_previous = default(GameObject);
		public GameObject EditSignalParam;
		private GameObject EditSignalParam_previous = default(GameObject);
		public GameObject FileList;
		private GameObject FileList_previous = default(GameObject);
		public GameObject LoadFileManager;
		private GameObject LoadFileManager_previous = default(GameObject);
		public GameObject LoadoutButton;
		private GameObject LoadoutButton_previous = default(GameObject);
		public GameObject LoadSignalHandler;
		private GameObject LoadSignalHandler_previous = default(GameObject);
		public GameObject LoadSignalParam;
		private GameObject LoadSignalParam_previous = default(GameObject);
		public GameObject LockedIcon;
		private GameObject LockedIcon_previous = default(GameObject);
		public GameObject LockedLabel;
		private GameObject LockedLabel_previous = default(GameObject);
		public GameObject ModelSelectTweeners;
		private GameObject ModelSelectTweeners_previous = default(GameObject);
		public GameObject Name;
		private GameObject Name_previous = default(GameObject);
		public GameObject OrLabel;
		private GameObject OrLabel_previous = default(GameObject);
		public GameObject OwnGroup;
		private GameObject OwnGroup_previous = default(GameObject);
		public GameObject OwnVariantButton;
		private GameObject OwnVariantButton_previous = default(GameObject);
		public GameObject PromptSignalHandler;
		private GameObject PromptSignalHandler_previous = default(GameObject);
		public GameObject PurchaseLabel;
		private GameObject PurchaseLabel_previous = default(GameObject);
		public GameObject SelectionFocusRelay;
		private GameObject SelectionFocusRelay_previous = default(GameObject);
		public GameObject WeaponGroup;
		private GameObject WeaponGroup_previous = default(GameObject);
		public GameObject WeaponLoadoutManager;
		private GameObject WeaponLoadoutManager_previous = default(GameObject);
		public GameObject WeaponsLabel;
		private GameObject WeaponsLabel_previous = default(GameObject);
		/// <summary>
		/// The _previous pairing also covers private locals, but only the GameObject-typed ones:
		/// local_500, EventSender, ModelSignalHandler, SelectedItem and SignalObj. The Int32 and
		/// Boolean locals have no twin. The name local_500 is used as it stands.
		/// </summary>
		private GameObject local_500_UnityEngine_GameObject = default(GameObject);
		private GameObject local_500_UnityEngine_GameObject_previous = default(GameObject);
		/// <summary>
		/// The casts (int)0 and (bool)false give exactly the type defaults, so these initializers
		/// change nothing compared with leaving them out.
		/// </summary>
		private System.Int32 local_CurrentWeps_System_Int32 = (int)0;
		private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
		private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
		private System.Boolean local_InFocus_System_Boolean = (bool)false;
		private System.Boolean local_InitialFocusSet_System_Boolean = (bool)false;
		private System.Boolean local_IsUserFile_System_Boolean = (bool)false;
		private System.Boolean local_ModelSelected_System_Boolean = (bool)false;
		private GameObject local_ModelSignalHandler_UnityEngine_GameObject = default(GameObject);
		private GameObject local_ModelSignalHandler_UnityEngine_GameObject_previous = default(GameObject);
		private System.Int32 local_ModelWeps_System_Int32 = (int)0;
		/// <summary>
		/// Pressed, ProductAvailable, Purchased and State are independent flags, each starting
		/// false. No field here links them or requires any of them to be set before another.
		/// </summary>
		private System.Boolean local_Pressed_System_Boolean = (bool)false;
		private System.Boolean local_ProductAvailable_System_Boolean = (bool)false;
		private System.Boolean local_Purchased_System_Boolean = (bool)false;
		private GameObject local_SelectedItem_UnityEngine_GameObject = default(GameObject);
		private GameObject local_SelectedItem_UnityEngine_GameObject_previous = default(GameObject);
		private System.Boolean local_SignalBool_System_Boolean = (bool)false;
		private System.Int32 local_SignalInt_System_Int32 = (int)0;
		private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
		private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
		private System.Boolean local_State_System_Boolean = (bool)false;
		/// <summary>
		/// TweenGroup, UnlockLevel and WepDelta are plain Int32 values starting at 0. Nothing in
		/// the declarations limits their range.
		/// </summary>
		private System.Int32 local_TweenGroup_System_Int32 = (int)0;
		private System.Int32 local_UnlockLevel_System_Int32 = (int)0;
		private System.Int32 local_WepDelta_System_Int32 = (int)0;
		/// <summary>
		/// There are fourteen owner_Connection fields, each numbered by a suffix and starting at
		/// null. With no access modifier they are private by C# default, so Unity does not
		/// serialize them.
		/// </summary>
		GameObject owner_Connection_25 = null;
		GameObject owner_Connection_105 = null;
		GameObject owner_Connection_120 = null;
		GameObject owner_Connection_244 = null;
		GameObject owner_Connection_279 = null;
		GameObject owner_Connection_288 = null;
		GameObject owner_Connection_297 = null;
		GameObject owner_Connection_307 = null;
		GameObject owner_Connection_342 = null;
		GameObject owner_Connection_352 = null;
		GameObject owner_Connection_435 = null;
		GameObject owner_Connection_436 = null;
		GameObject owner_Connection_441 = null;
		GameObject owner_Connection_481 = null;
		/// <summary>
		/// This flag starts false on every new instance and is not serialized.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		/// <summary>
		/// This delay flag starts false, like the other Boolean state here.
		/// </summary>
		private bool logic_uScriptAct_Delay_DrivenDelay_379 = (bool)false;
		/// <summary>
		/// Three GameObject Sender fields come first. Next are three EventData fields of different
		/// types: GameObject for suffix 257, Boolean for 280 and Int32 for 351. Each is private and
		/// starts at its type's default.
		/// </summary>
		GameObject event_UnityEngine_GameObject_Sender_24 = default(GameObject);
		GameObject event_UnityEngine_GameObject_Sender_104 = default(GameObject);
		GameObject event_UnityEngine_GameObject_Sender_119 = default(GameObject);
		GameObject event_UnityEngine_GameObject_EventData_257 = default(GameObject);
		System.Boolean event_UnityEngine_GameObject_EventData_280 = (bool)false;
		System.Int32 event_UnityEngine_GameObject_EventData_351 = (int)0;
		/// <summary>
		/// Suffixes 480, 489 and 511 each declare the same four-field group: State, Code, Scroll
		/// and TargetObject. Code starts as (KeyCode)0, which is KeyCode.None, Scroll starts at 0f
		/// and TargetObject starts at null.
		/// </summary>
		System.Boolean event_UnityEngine_GameObject_State_480 = (bool)false;
		UnityEngine.KeyCode event_UnityEngine_GameObject_Code_480 = (UnityEngine.KeyCode)0;
		System.Single event_UnityEngine_GameObject_Scroll_480 = (float)0;
		GameObject event_UnityEngine_GameObject_TargetObject_480 = default(GameObject);
		System.Boolean event_UnityEngine_GameObject_State_489 = (bool)false;
		UnityEngine.KeyCode event_UnityEngine_GameObject_Code_489 = (UnityEngine.KeyCode)0;
		System.Single event_UnityEngine_GameObject_Scroll_489 = (float)0;
		GameObject event_UnityEngine_GameObject_TargetObject_489 = default(GameObject);
		/// <summary>
		/// This is the last of the three identical groups. Any change to one group's field types
		/// applies separately to each suffix, since nothing here shares storage between them.
		/// </summary>
		System.Boolean event_UnityEngine_GameObject_State_511 = (bool)false;
		UnityEngine.KeyCode event_UnityEngine_GameObject_Code_511 = (UnityEngine.KeyCode)0;
		System.Single event_UnityEngine_GameObject_Scroll_511 = (float)0;
		GameObject event_UnityEngine_GameObject_TargetObject_511 = default(GameObject);
	} //End of class
