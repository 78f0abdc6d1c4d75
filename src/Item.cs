/*
 * Turns a left-mouse click in the scene into item interaction for the object this logic is
 * parented to. A key event from the shared uScript_Input component runs a chain of Relay_ methods:
 * a raycast from the main camera through the cursor, then a check that the hit object's name
 * matches the owner's name. On a match, an optional dialog line, a sound and, for pick-up items, a
 * take follow. The take goes through player preferences that record whether an item is in hand and
 * which one. When an item is already in hand, its prefab is spawned at the player's position, and
 * the stored name is replaced only after the spawn reports it has finished. Scene objects are
 * looked up by name in Start, and the input subscription follows OnEnable and OnDisable through
 * m_RegisteredForEvents.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Item : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent and copied into owner_Connection_12 by SyncUnityHooks, so SetParent
    /// has to run before Start or the owner name read on each click comes from a null object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable or Start completes, and again after OnDisable. While it is
    /// false, every "null == x || false == m_RegisteredForEvents" test passes, so lookups and the
    /// input subscription are redone.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// When true, a matching click shows the text field through the UI component found on "TextUI".
    /// </summary>
    public bool hasText = false;
    /// <summary>
    /// Found on the object named "Main Camera"; it is handed unchanged to the raycast node, null
    /// included.
    /// </summary>
    private UnityEngine.Camera local_15_UnityEngine_Camera;
    /// <summary>
    /// Last value read from the "Objetenmain" preference, which decides between a first pick-up and
    /// a swap.
    /// </summary>
    private bool local_24_System_Boolean;
    /// <summary>
    /// The object named "Player"; its position becomes the spawn point when an item in hand is
    /// swapped out.
    /// </summary>
    private UnityEngine.GameObject local_29_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Name of the clicked object; it is compared against local_14 and later saved as the name of
    /// the item in hand.
    /// </summary>
    private string local_13_System_String = string.Empty;
    /// <summary>
    /// Name of the owner object, read again on every click, so renaming the owner at runtime
    /// changes what it responds to.
    /// </summary>
    private string local_14_System_String = string.Empty;
    /// <summary>
    /// World position of the player, captured just before a swap spawns the previously held item.
    /// </summary>
    private UnityEngine.Vector3 local_26_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
    /// <summary>
    /// Prefab name of the item in hand, read from "Nomobjetenmain". It is "NOTFOUND" when that key
    /// does not exist.
    /// </summary>
    private string local_30_System_String = string.Empty;
    private UI local_7_UI = default(UI);
    public string text = string.Empty;
    /// <summary>
    /// Clip handed to the PlaySound node on every name match.
    /// </summary>
    private UnityEngine.AudioClip local_Sound_UnityEngine_AudioClip;
    /// <summary>
    /// HitObject output of the last raycast. It is overwritten on every left-button press, whatever
    /// the ray hit.
    /// </summary>
    private UnityEngine.GameObject local_TouchedItem_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_TouchedItem_UnityEngine_GameObject_previous = null;
    public bool pickUp = false;
    private UnityEngine.GameObject owner_Connection_12 = null;
    //logic node property cache fields
    private bool logic_uScriptCon_CompareBool_Bool_0 = false;
    private bool logic_uScriptCon_CompareBool_Bool_3 = false;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_5;
    private bool logic_uScriptAct_PlaySound_loop_5 = false;
    private UI logic_uScriptAct_dialog_d_8 = default(UI);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_10 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_10;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_11 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_11;
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_19 = default(UnityEngine.Camera);
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_19;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_19;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_19;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_19;
    private bool logic_uScriptCon_CompareBool_Bool_22 = false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_23 = false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_23 = false;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_25 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_25 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_25;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_25;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_25;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_25;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_25;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_25;
    private UnityEngine.GameObject logic_uScriptAct_InCanvas_cible_28 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetPreferenceKeyString_Value_31;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_32;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_32;
    private UnityEngine.GameObject logic_uScriptAct_takeItem_hold_33 = default(UnityEngine.GameObject);
    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);

    public Item()
    {
    }
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_0 = true;
    private bool logic_uScriptCon_CompareBool_False_0 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_3 = true;
    private bool logic_uScriptCon_CompareBool_False_3 = true;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5 = new uScriptAct_PlaySound( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_5 = new GameObject[] {};
    private float logic_uScriptAct_PlaySound_volume_5 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_5 = true;
    private uScriptAct_dialog logic_uScriptAct_dialog_uScriptAct_dialog_8 = new uScriptAct_dialog( );
    private string logic_uScriptAct_dialog_content_8 = "";
    private bool logic_uScriptAct_dialog_Immediate_8 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_9 = "";
    private string logic_uScriptCon_CompareString_B_9 = "";
    private bool logic_uScriptCon_CompareString_Same_9 = true;
    private bool logic_uScriptCon_CompareString_Different_9 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_10 = new uScriptAct_GetGameObjectName( );
    private bool logic_uScriptAct_GetGameObjectName_Out_10 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11 = new uScriptAct_GetGameObjectName( );
    private bool logic_uScriptAct_GetGameObjectName_Out_11 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Only KeyDown is acted on, so a held or released left button does not restart the chain.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = UnityEngine.KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = true;
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_19 = new uScriptAct_RaycastFromCursor( );
    /// <summary>
    /// Ray length in world units. The layer mask value 1 sets only bit 0, so only objects on layer
    /// 0 can be hit.
    /// </summary>
    private float logic_uScriptAct_RaycastFromCursor_Distance_19 = 1000f;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_19 = 1;
    private bool logic_uScriptAct_RaycastFromCursor_include_19 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_19 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_19 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_19 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_20 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// Must stay identical to the key read at KeyName_23; together they record whether something is
    /// in hand.
    /// </summary>
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_20 = "Objetenmain";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_20 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_20 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_21 = new uScriptAct_SetPreferenceKeyString( );
    /// <summary>
    /// The same key name appears at KeyName_27 and KeyName_31; all three must match for a swap to
    /// spawn the right prefab.
    /// </summary>
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_21 = "Nomobjetenmain";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_21 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_21 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_22 = true;
    private bool logic_uScriptCon_CompareBool_False_22 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_23 = "Objetenmain";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_23 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_25 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_27 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_27 = "Nomobjetenmain";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_27 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_27 = true;
    private uScriptAct_InCanvas logic_uScriptAct_InCanvas_uScriptAct_InCanvas_28 = new uScriptAct_InCanvas( );
    private bool logic_uScriptAct_InCanvas_Immediate_28 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_31 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_31 = "Nomobjetenmain";
    /// <summary>
    /// With "Objetenmain" true but this key absent, the spawn node is asked for a prefab named
    /// "NOTFOUND".
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_31 = "NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_31 = true;
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_32 = new uScriptAct_SpawnPrefabAtLocation( );
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_32 = "";
    /// <summary>
    /// Passed as the resource path to the spawn node, with the in-hand name as the prefab name.
    /// </summary>
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_32 = "Items";
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_32 = new Vector3( 0f , 0f , 0f );
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_32 = new Quaternion( 0f , 0f , 0f , 0f );
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_32 = "";
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_32 = true;
    private uScriptAct_takeItem logic_uScriptAct_takeItem_uScriptAct_takeItem_33 = new uScriptAct_takeItem( );
    private bool logic_uScriptAct_takeItem_Immediate_33 = true;

    /// <summary>
    /// Runs from Start. Once m_RegisteredForEvents is true, each lookup below only runs again when
    /// its field is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if ( null == local_7_UI || false == m_RegisteredForEvents )
        {
            // GameObject.Find returns only active objects. If none is named "TextUI", local_7_UI
            // stays null and the dialog node gets null.
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( "TextUI" );
            if ( null != findObject )
            {
                local_7_UI = findObject.GetComponent<UI>( );
            }
        }

        if ( null == local_15_UnityEngine_Camera || false == m_RegisteredForEvents )
        {
            // Same rule as the UI lookup. A missing "Main Camera" leaves the raycast without a
            // camera.
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( "Main Camera" );
            if ( null != findObject )
            {
                local_15_UnityEngine_Camera = findObject.GetComponent<UnityEngine.Camera>( );
            }
        }

        //handle user com change
        if ( local_TouchedItem_UnityEngine_GameObject_previous != local_TouchedItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // The previous-value fields are only compared and copied in blocks like this one;
            // nothing else reads them.
            local_TouchedItem_UnityEngine_GameObject_previous = local_TouchedItem_UnityEngine_GameObject;
        }

        if ( null == local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Stored as is, so a missing "Player" leaves null for the position node on a swap.
            local_29_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Player" );
        }

        //handle user com change
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }

        if ( null == owner_Connection_12 || false == m_RegisteredForEvents )
        {
            // The parent is copied here rather than read on each click, so Start must follow
            // SetParent.
            owner_Connection_12 = parentGameObject;
        }
    }

    /// <summary>
    /// Runs from OnEnable. Scene lookups are left to Start, which Unity calls after the first
    /// OnEnable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        //handle user com change
        if ( local_TouchedItem_UnityEngine_GameObject_previous != local_TouchedItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TouchedItem_UnityEngine_GameObject_previous = local_TouchedItem_UnityEngine_GameObject;
        }

        //handle user com change
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called every frame from Update, so if no master exists yet, the subscription is retried
    /// until one appears. Trace: the first OnEnable has m_RegisteredForEvents false and subscribes,
    /// and Start then finds the flag true and the field set, so it does not subscribe again.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_17 || false == m_RegisteredForEvents )
        {
            // May be null. The field then stays null and the next Update tries again.
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_17 )
            {
                uScript_Input uscript_input_component = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Input>() ;
                if ( null == uscript_input_component )
                {
                    // Adds the input component when the master lacks it, so key events always have
                    // a source once a master exists.
                    uscript_input_component = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_Input>() ;
                }
                if ( null != uscript_input_component )
                {
                    // Each pass through this line adds one more handler, so a key press runs the
                    // chain once per subscription.
                    uscript_input_component.KeyEvent+=new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                }
            }
        }
    }

    /// <summary>
    /// Called only from OnDisable. The field is kept, and the next OnEnable sees
    /// m_RegisteredForEvents false and subscribes again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_17 )
        {
            uScript_Input uscript_input_component = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Input>() ;
            if ( null != uscript_input_component )
            {
                // A new delegate to the same method on the same instance is equal to the
                // subscribed one, so this removes one matching subscription.
                uscript_input_component.KeyEvent-=new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
            }
        }
    }

    /// <summary>
    /// Every node gets the same parent, so node actions that act on their parent act on the owner
    /// object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5.SetParent(g);
        logic_uScriptAct_dialog_uScriptAct_dialog_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_10.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_19.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_20.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_27.SetParent(g);
        logic_uScriptAct_InCanvas_uScriptAct_InCanvas_28.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_31.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_32.SetParent(g);
        logic_uScriptAct_takeItem_uScriptAct_takeItem_33.SetParent(g);
    }
    // Awake is called before any Start functions
    public void Awake( )
    {

        // These node events are wired for the whole lifetime and undone in OnDestroy, not on
        // disable. A spawn that finishes while the component is disabled still writes the in-hand
        // name.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_5);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_32.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_32);
    }

    // Use this for initialization
    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks so its lookups run with the forced-true conditions at most once
        // here.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();

        // From here on, SyncEventListeners only subscribes again if the master field becomes null.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable and SyncEventListeners subscribe again.
        m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
        // Both nodes get a per-frame Update call, and their Finished and FinishedSpawning events
        // arrive on the handlers wired in Awake.
        SyncEventListeners();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_32.Update();
    }
    public void OnDestroy()
    {

        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_5);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_32.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_32);
    }

    /// <summary>
    /// Entry point for every key event from the master's uScript_Input. Filtering to the left
    /// button happens in Relay_In_16.
    /// </summary>
    void Instance_KeyEvent_17(object o, System.EventArgs e)
    {
        Relay_KeyEvent_17();
    }
    void uScriptAct_PlaySound_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }
    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_32(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_32();
    }

    /// <summary>
    /// Pick-up branch, reached only after a name match.
    /// </summary>
    private void Relay_In_0()
    {

        logic_uScriptCon_CompareBool_Bool_0 = pickUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
        // On a pick-up item, the held check runs first, then the clicked object is taken, in the
        // same click. So the take happens whether or not something was already held, after the
        // preference reads and writes for this click, but before a swap's name write.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True == true )
        {
            Relay_In_23();
            Relay_In_33();
            return;
        }
    }

    /// <summary>
    /// Dialog branch: when hasText is false, nothing happens and the sound still plays.
    /// </summary>
    private void Relay_In_3()
    {

        logic_uScriptCon_CompareBool_Bool_3 = hasText;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True == true )
        {
            Relay_In_8();
            return;
        }
    }

    /// <summary>
    /// Nothing follows the end of the sound.
    /// </summary>
    private void Relay_Finished_5()
    {
    }
    /// <summary>
    /// Plays at volume 1, without looping, with an empty target array.
    /// </summary>
    private void Relay_Play_5()
    {

        logic_uScriptAct_PlaySound_audioClip_5 = local_Sound_UnityEngine_AudioClip;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5.Play( logic_uScriptAct_PlaySound_audioClip_5 , logic_uScriptAct_PlaySound_target_5 , logic_uScriptAct_PlaySound_volume_5 , logic_uScriptAct_PlaySound_loop_5 );
    }
    private void Relay_UpdateVolume_5()
    {

        logic_uScriptAct_PlaySound_audioClip_5 = local_Sound_UnityEngine_AudioClip;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_5 , logic_uScriptAct_PlaySound_target_5 , logic_uScriptAct_PlaySound_volume_5 , logic_uScriptAct_PlaySound_loop_5 );
    }
    private void Relay_Stop_5()
    {

        logic_uScriptAct_PlaySound_audioClip_5 = local_Sound_UnityEngine_AudioClip;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_5.Stop( logic_uScriptAct_PlaySound_audioClip_5 , logic_uScriptAct_PlaySound_target_5 , logic_uScriptAct_PlaySound_volume_5 , logic_uScriptAct_PlaySound_loop_5 );
    }
    /// <summary>
    /// Both the UI and the text are read at click time, so changing text affects the next click.
    /// </summary>
    private void Relay_In_8()
    {

        logic_uScriptAct_dialog_d_8 = local_7_UI;
        logic_uScriptAct_dialog_content_8 = text;
        logic_uScriptAct_dialog_uScriptAct_dialog_8.In( logic_uScriptAct_dialog_d_8 , logic_uScriptAct_dialog_content_8 );
    }
    /// <summary>
    /// The match is by name, not by object: clicking any object whose name equals the owner's runs
    /// this, even if it is another object. The order is fixed: dialog, then sound, then pick-up.
    /// </summary>
    private void Relay_In_9()
    {

        logic_uScriptCon_CompareString_A_9 = local_13_System_String;
        logic_uScriptCon_CompareString_B_9 = local_14_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In( logic_uScriptCon_CompareString_A_9 , logic_uScriptCon_CompareString_B_9 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true )
        {
            Relay_In_3();
            Relay_Play_5();
            Relay_In_0();
            return;
        }
    }

    /// <summary>
    /// Only reached when the ray hit something. local_13 is set before the Out check, so it holds
    /// the name even if the chain stops here.
    /// </summary>
    private void Relay_In_10()
    {

        if ( local_TouchedItem_UnityEngine_GameObject_previous != local_TouchedItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TouchedItem_UnityEngine_GameObject_previous = local_TouchedItem_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetGameObjectName_gameObject_10 = local_TouchedItem_UnityEngine_GameObject;
        // The hit object's name is stored in local_13_System_String. Relay_In_21, or Relay_In_27
        // once a swap's spawn has finished, later saves it under "Nomobjetenmain".
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_10.In( logic_uScriptAct_GetGameObjectName_gameObject_10 , out logic_uScriptAct_GetGameObjectName_name_10 );
        local_13_System_String = logic_uScriptAct_GetGameObjectName_name_10;
        if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_10.Out == true )
        {
            Relay_In_11();
            return;
        }
    }
    /// <summary>
    /// Gets the owner's name each time so that Relay_In_9 can compare it against the clicked name.
    /// </summary>
    private void Relay_In_11()
    {

        logic_uScriptAct_GetGameObjectName_gameObject_11 = owner_Connection_12;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.In( logic_uScriptAct_GetGameObjectName_gameObject_11 , out logic_uScriptAct_GetGameObjectName_name_11 );
        local_14_System_String = logic_uScriptAct_GetGameObjectName_name_11;
        if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.Out == true )
        {
            Relay_In_9();
            return;
        }
    }
    /// <summary>
    /// Every key event passes through here, and only a Mouse0 KeyDown continues.
    /// </summary>
    private void Relay_In_16()
    {

        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In( logic_uScriptAct_OnInputEventFilter_KeyCode_16 );
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown == true )
        {
            Relay_In_19();
            return;
        }
    }
    private void Relay_KeyEvent_17()
    {
        Relay_In_16();
    }
    /// <summary>
    /// Obstructed means the ray hit something within 1000 units. Otherwise the chain ends with
    /// local_TouchedItem already overwritten.
    /// </summary>
    private void Relay_In_19()
    {

        logic_uScriptAct_RaycastFromCursor_Camera_19 = local_15_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_19.In( logic_uScriptAct_RaycastFromCursor_Camera_19 , logic_uScriptAct_RaycastFromCursor_Distance_19 , logic_uScriptAct_RaycastFromCursor_layerMask_19 , logic_uScriptAct_RaycastFromCursor_include_19 , logic_uScriptAct_RaycastFromCursor_showRay_19 , out logic_uScriptAct_RaycastFromCursor_HitObject_19 , out logic_uScriptAct_RaycastFromCursor_HitDistance_19 , out logic_uScriptAct_RaycastFromCursor_HitLocation_19 , out logic_uScriptAct_RaycastFromCursor_HitNormal_19 );
        local_TouchedItem_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_19;

        if ( local_TouchedItem_UnityEngine_GameObject_previous != local_TouchedItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TouchedItem_UnityEngine_GameObject_previous = local_TouchedItem_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_19.Obstructed == true )
        {
            Relay_In_10();
            return;
        }
    }
    /// <summary>
    /// First pick-up: writes true. This graph never writes false to "Objetenmain".
    /// </summary>
    private void Relay_In_20()
    {

        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_20.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_20 , logic_uScriptAct_SetPreferenceKeyBool_Value_20 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_20.Out == true )
        {
            Relay_In_21();
            return;
        }
    }
    /// <summary>
    /// Saves the clicked name right away, since nothing was in hand to spawn back.
    /// </summary>
    private void Relay_In_21()
    {

        logic_uScriptAct_SetPreferenceKeyString_Value_21 = local_13_System_String;
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_21.In( logic_uScriptAct_SetPreferenceKeyString_KeyName_21 , logic_uScriptAct_SetPreferenceKeyString_Value_21 );
        if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_21.Out == true )
        {
            // InCanvas runs only after both preferences are written.
            Relay_In_28();
            return;
        }
    }
    /// <summary>
    /// The outputs are read into locals before either branch runs, so the branch choice comes from
    /// this In call alone. Both are checked on their own.
    /// </summary>
    private void Relay_In_22()
    {

        logic_uScriptCon_CompareBool_Bool_22 = local_24_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        // Swap trace: "Objetenmain" is true and "Nomobjetenmain" is "Lamp", and the click hits
        // "Key". "Lamp" is spawned at the player, Key is taken, and "Key" is saved once the spawn
        // finishes.
        if ( isTrue == true )
        {
            Relay_In_31();
        }
        // First pick-up trace: "Objetenmain" is false and the click hits "Key". The flag becomes
        // true, "Key" is saved, and InCanvas gets the Key object.
        if ( isFalse == true )
        {
            Relay_In_20();
        }
    }
    /// <summary>
    /// The default of false means a missing key counts as an empty hand.
    /// </summary>
    private void Relay_In_23()
    {

        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_23 , logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_23 , out logic_uScriptAct_GetPreferenceKeyBool_Value_23 );
        local_24_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_23;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.Out == true )
        {
            Relay_In_22();
            return;
        }
    }
    /// <summary>
    /// GetLocal is false, so the position is in world space.
    /// </summary>
    private void Relay_In_25()
    {

        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetPositionAndRotation_Target_25 = local_29_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25.In( logic_uScriptAct_GetPositionAndRotation_Target_25 , logic_uScriptAct_GetPositionAndRotation_GetLocal_25 , out logic_uScriptAct_GetPositionAndRotation_Position_25 , out logic_uScriptAct_GetPositionAndRotation_Rotation_25 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_25 , out logic_uScriptAct_GetPositionAndRotation_Forward_25 , out logic_uScriptAct_GetPositionAndRotation_Up_25 , out logic_uScriptAct_GetPositionAndRotation_Right_25 );
        local_26_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_25;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25.Out == true )
        {
            Relay_In_32();
            return;
        }
    }
    /// <summary>
    /// Reads local_13 when the spawn finishes, not when it started. A click in between changes the
    /// name that is saved.
    /// </summary>
    private void Relay_In_27()
    {

        logic_uScriptAct_SetPreferenceKeyString_Value_27 = local_13_System_String;
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_27.In( logic_uScriptAct_SetPreferenceKeyString_KeyName_27 , logic_uScriptAct_SetPreferenceKeyString_Value_27 );
    }
    /// <summary>
    /// Runs only on a first pick-up. A swap does not call InCanvas on the clicked object.
    /// </summary>
    private void Relay_In_28()
    {

        if ( local_TouchedItem_UnityEngine_GameObject_previous != local_TouchedItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TouchedItem_UnityEngine_GameObject_previous = local_TouchedItem_UnityEngine_GameObject;
        }

        logic_uScriptAct_InCanvas_cible_28 = local_TouchedItem_UnityEngine_GameObject;
        logic_uScriptAct_InCanvas_uScriptAct_InCanvas_28.In( logic_uScriptAct_InCanvas_cible_28 );
    }
    /// <summary>
    /// The value is stored before the Out check, and the spawn uses it as the prefab name.
    /// </summary>
    private void Relay_In_31()
    {

        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_31.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_31 , logic_uScriptAct_GetPreferenceKeyString_DefaultValue_31 , out logic_uScriptAct_GetPreferenceKeyString_Value_31 );
        local_30_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_31;
        if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_31.Out == true )
        {
            Relay_In_25();
            return;
        }
    }
    /// <summary>
    /// Completes a swap: the new in-hand name is written only here.
    /// </summary>
    private void Relay_FinishedSpawning_32()
    {
        Relay_In_27();
    }
    /// <summary>
    /// Uses the player position from Relay_In_25 and the fixed rotation field. SpawnedName stays
    /// "".
    /// </summary>
    private void Relay_In_32()
    {

        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_32 = local_30_System_String;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_32 = local_26_UnityEngine_Vector3;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_32.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_32 , logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_32 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_32 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_32 , logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_32 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_32 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_32 );
    }
    /// <summary>
    /// Runs on every click of a pick-up item, after the preference branch for that click has run.
    /// </summary>
    private void Relay_In_33()
    {

        if ( local_TouchedItem_UnityEngine_GameObject_previous != local_TouchedItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TouchedItem_UnityEngine_GameObject_previous = local_TouchedItem_UnityEngine_GameObject;
        }

        logic_uScriptAct_takeItem_hold_33 = local_TouchedItem_UnityEngine_GameObject;
        logic_uScriptAct_takeItem_uScriptAct_takeItem_33.In( logic_uScriptAct_takeItem_hold_33 );
    }
}
