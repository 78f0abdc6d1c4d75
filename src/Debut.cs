/*
 * Runs a scripted tutorial sequence built from chained node objects: each Relay_ method loads
 * fields into one node, runs it, and calls the next Relay_ when that node sets an output flag.
 * Start events from the master object reset four progress flags and move the Main Camera and the
 * parent object to positions set on the instance. Trigger entries on the parent show one of three
 * messages, each once, in the "Text" TextMesh. A left click on an object named cafemachine plays a
 * clip, destroys "Brumes", waits one second, plays a second clip and restyles the text. Update
 * keeps the timed nodes and polls running.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// All state lives in fields, including every node input and output, so values set in one call are
/// still there when Update polls a node on a later frame.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Debut : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into both owner connections, so it has to be
   /// set before Start runs.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after OnEnable or Start and false after OnDisable. While it is false, every "null or not
   /// registered" check below forces a fresh lookup and a new subscription, which is how handlers
   /// come back after OnDisable removed them.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Clip for the second sound, played on the last raycast hit one second after "Brumes" is
   /// destroyed; it is read each time Relay_Play_47 runs, so changing it later affects the next
   /// play.
   /// </summary>
   public AudioClip Found;
   /// <summary>
   /// World position the Main Camera object is sent to when the master's uScriptStart event fires;
   /// it is passed with asOffset false and totalTime 0.
   /// </summary>
   public Vector3 cameraposinitial = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Clip played on the clicked cafemachine object; its Finished event, not the click, starts the
   /// destroy, delay and second-sound sequence.
   /// </summary>
   public AudioClip Hallelujah;
   /// <summary>
   /// Name of the last raycast hit, copied out of the GetGameObjectName node and then compared with
   /// "cafemachine".
   /// </summary>
   private string local_nommachine_System_String = string.Empty;
   /// <summary>
   /// Position the parent object is sent to on uScriptStart, through owner_Connection_59.
   /// </summary>
   public Vector3 playerposinitial = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Object reported by the latest trigger event on the parent (enter, exit or stay); all three
   /// tag checks read it.
   /// </summary>
   private GameObject local_1_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each _previous field mirrors its variable: every guarded block in this class just copies the
   /// current value into it, and the only code that reads it is those comparisons.
   /// </summary>
   private GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Overwritten by every left-button raycast, hit or miss, before the Obstructed check. The name
   /// lookup and both clips read it at the moment they run, so a click made during the delay
   /// changes the object the second clip plays on.
   /// </summary>
   private GameObject local_30_UnityEngine_GameObject = default(GameObject);
   private GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Camera component of the object named "Main Camera", found in SyncUnityHooks and used as the
   /// raycast camera; it stays null if no such object was found.
   /// </summary>
   private Camera local_40_UnityEngine_Camera = default(Camera);
   /// <summary>
   /// Object named "Brumes", looked up in SyncUnityHooks and handed to the Destroy node after the
   /// first clip finishes.
   /// </summary>
   private GameObject local_45_UnityEngine_GameObject = default(GameObject);
   private GameObject local_45_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Nothing in this class assigns it, so Relay_In_53 always writes 0 as the font size.
   /// </summary>
   private int local_52_System_Int32 = 0;
   /// <summary>
   /// The Main Camera GameObject itself, used as the move target; local_40 holds its Camera
   /// component instead.
   /// </summary>
   private GameObject local_55_UnityEngine_GameObject = default(GameObject);
   private GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Gates the click chain so the first clip plays once. It is set true just before Relay_Play_32
   /// and reset to false only by the uScriptStart handler.
   /// </summary>
   private bool local_soundplayed_System_Boolean = false;
   /// <summary>
   /// Transitionune, Transitiondeux and Transitiontrois each gate one trigger message: false lets
   /// the message show, and the chain sets the flag true right after, so entering the same trigger
   /// again shows nothing new until a start event clears it.
   /// </summary>
   private bool local_Transitiondeux_System_Boolean = false;
   private bool local_Transitiontrois_System_Boolean = false;
   private bool local_Transitionune_System_Boolean = false;
   /// <summary>
   /// Volume passed with the first clip; Volume2 goes with the second. Both start at 0f and are
   /// read at each play call.
   /// </summary>
   public float Volume1 = 0f;
   public float Volume2 = 0f;
   /// <summary>
   /// Both owner connections receive parentGameObject in SyncUnityHooks: _2 hosts the
   /// uScript_Triggers component whose events drive the tag checks, and _59 is the object moved to
   /// playerposinitial.
   /// </summary>
   private GameObject owner_Connection_2 = default(GameObject);
   private GameObject owner_Connection_59 = default(GameObject);
   /// <summary>
   /// Checks local_1 for the Transition1 tag; only the node's HasTag property is read, in
   /// Relay_In_0. Nodes 6 and 26 below do the same for Transition2 and Transition3, and their
   /// HasAllTags and MissingTags fields are never read.
   /// </summary>
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0 = new uScriptCon_GameObjectHasTag();
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_0 = default(GameObject);
   string[] logic_uScriptCon_GameObjectHasTag_Tag_0 = {"Transition1"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_0 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_0 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_0 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_4 = new uScriptAct_SetString( );
   /// <summary>
   /// First message, shown on entering a Transition1 trigger. Messages 15, 23 and 49 go to the same
   /// TextMesh, because all four text properties find the same "Text" object, so each write
   /// replaces the text shown before.
   /// </summary>
   string logic_uScriptAct_SetString_Value_4 = "Good ! Now move toward the stairs at your right";
   bool logic_uScriptAct_SetString_ToUpperCase_4 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_4 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_4 = false;
   bool logic_uScriptAct_SetString_Out_4 = true;
   string logic_uScriptAct_SetString_Target_4 = default(string);
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6 = new uScriptCon_GameObjectHasTag();
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_6 = default(GameObject);
   string[] logic_uScriptCon_GameObjectHasTag_Tag_6 = {"Transition2"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_6 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_6 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_6 = true;
   /// <summary>
   /// SetBool nodes come in pairs per flag: 7 clears Transitionune at start and 11 sets it after
   /// its message; 13 and 17 do the same for Transitiondeux, 20 and 24 for Transitiontrois, 34 and
   /// 37 for soundplayed.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_7 = true;
   bool logic_uScriptAct_SetBool_SetTrue_7 = true;
   bool logic_uScriptAct_SetBool_SetFalse_7 = true;
   bool logic_uScriptAct_SetBool_Target_7 = new bool();
   /// <summary>
   /// Only the False property of the CompareBool nodes is used: a message or sound continues only
   /// while its flag is still false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_9 = false;
   bool logic_uScriptCon_CompareBool_True_9 = true;
   bool logic_uScriptCon_CompareBool_False_9 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_11 = true;
   bool logic_uScriptAct_SetBool_SetTrue_11 = true;
   bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   bool logic_uScriptAct_SetBool_Target_11 = new bool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_13 = true;
   bool logic_uScriptAct_SetBool_SetTrue_13 = true;
   bool logic_uScriptAct_SetBool_SetFalse_13 = true;
   bool logic_uScriptAct_SetBool_Target_13 = new bool();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_15 = "And on your left, the kitchen, yay";
   bool logic_uScriptAct_SetString_ToUpperCase_15 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_15 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_15 = false;
   bool logic_uScriptAct_SetString_Out_15 = true;
   string logic_uScriptAct_SetString_Target_15 = default(string);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_16 = false;
   bool logic_uScriptCon_CompareBool_True_16 = true;
   bool logic_uScriptCon_CompareBool_False_16 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_17 = true;
   bool logic_uScriptAct_SetBool_SetTrue_17 = true;
   bool logic_uScriptAct_SetBool_SetFalse_17 = true;
   bool logic_uScriptAct_SetBool_Target_17 = new bool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_20 = true;
   bool logic_uScriptAct_SetBool_SetTrue_20 = true;
   bool logic_uScriptAct_SetBool_SetFalse_20 = true;
   bool logic_uScriptAct_SetBool_Target_20 = new bool();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_23 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_23 = "Good god you made it , now why don't you make yourself a nice cup of coffee ";
   bool logic_uScriptAct_SetString_ToUpperCase_23 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_23 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_23 = false;
   bool logic_uScriptAct_SetString_Out_23 = true;
   string logic_uScriptAct_SetString_Target_23 = default(string);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_24 = true;
   bool logic_uScriptAct_SetBool_SetTrue_24 = true;
   bool logic_uScriptAct_SetBool_SetFalse_24 = true;
   bool logic_uScriptAct_SetBool_Target_24 = new bool();
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26 = new uScriptCon_GameObjectHasTag();
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_26 = default(GameObject);
   string[] logic_uScriptCon_GameObjectHasTag_Tag_26 = {"Transition3"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_26 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_26 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_26 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_27 = false;
   bool logic_uScriptCon_CompareBool_True_27 = true;
   bool logic_uScriptCon_CompareBool_False_27 = true;
   /// <summary>
   /// Reads the name of local_30 so node 31 can match it against "cafemachine".
   /// </summary>
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_28 = new uScriptAct_GetGameObjectName( );
   GameObject logic_uScriptAct_GetGameObjectName_gameObject_28 = default(GameObject);
   string logic_uScriptAct_GetGameObjectName_name_28 = default(string);
   bool logic_uScriptAct_GetGameObjectName_Out_28 = true;
   /// <summary>
   /// Compares local_nommachine with "cafemachine"; only the Same property continues the chain, and
   /// Different leads nowhere.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_31 = string.Empty;
   string logic_uScriptCon_CompareString_B_31 = "cafemachine";
   bool logic_uScriptCon_CompareString_Same_31 = true;
   bool logic_uScriptCon_CompareString_Different_31 = true;
   /// <summary>
   /// Timed sound node. Awake wires its Finished event to Relay_Finished_32, which starts the
   /// destroy step, and Update calls its Update every frame.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_32 = default(AudioClip);
   /// <summary>
   /// Rebuilt on every Play, UpdateVolume or Stop call as a one-element array holding local_30.
   /// </summary>
   GameObject[] logic_uScriptAct_PlaySound_target_32 = new GameObject[]{};
   float logic_uScriptAct_PlaySound_volume_32 = 0f;
   bool logic_uScriptAct_PlaySound_loop_32 = false;
   bool logic_uScriptAct_PlaySound_Out_32 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_34 = true;
   bool logic_uScriptAct_SetBool_SetTrue_34 = true;
   bool logic_uScriptAct_SetBool_SetFalse_34 = true;
   bool logic_uScriptAct_SetBool_Target_34 = new bool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_37 = true;
   bool logic_uScriptAct_SetBool_SetTrue_37 = true;
   bool logic_uScriptAct_SetBool_SetFalse_37 = true;
   bool logic_uScriptAct_SetBool_Target_37 = new bool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_38 = false;
   bool logic_uScriptCon_CompareBool_True_38 = true;
   bool logic_uScriptCon_CompareBool_False_38 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_41 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Left mouse button. Only KeyDown continues, so frames where the button is held or released
   /// start no raycast.
   /// </summary>
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_41 = KeyCode.Mouse0;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_41 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_41 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_41 = true;
   private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_43 = new uScriptAct_RaycastFromCursor( );
   Camera logic_uScriptAct_RaycastFromCursor_Camera_43 = default(Camera);
   /// <summary>
   /// The ray reaches 100 units. A layerMask of 1 has only bit 0 set, which selects layer 0,
   /// Unity's Default layer.
   /// </summary>
   float logic_uScriptAct_RaycastFromCursor_Distance_43 = 100f;
   LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_43 = 1;
   bool logic_uScriptAct_RaycastFromCursor_include_43 = true;
   bool logic_uScriptAct_RaycastFromCursor_showRay_43 = true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_43 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_43 = true;
   /// <summary>
   /// Outputs of the raycast; only HitObject is used, copied into local_30.
   /// </summary>
   GameObject logic_uScriptAct_RaycastFromCursor_HitObject_43 = default(GameObject);
   float logic_uScriptAct_RaycastFromCursor_HitDistance_43 = 0f;
   Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_43 = new Vector3( );
   Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_43 = new Vector3( );
   /// <summary>
   /// Destroys "Brumes" with no delay. Relay_In_44 sets WaitOneTick_44 true after each In call, so
   /// Update polls Relay_WaitOneTick_44 until the node's WaitOneTick returns false.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_44 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_44 = new GameObject[]{};
   float logic_uScriptAct_Destroy_DelayTime_44 = 0f;
   bool logic_uScriptAct_Destroy_Out_44 = true;
   bool logic_uScriptAct_Destroy_WaitOneTick_44 = false;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_44 = true;
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_47 = default(AudioClip);
   GameObject[] logic_uScriptAct_PlaySound_target_47 = new GameObject[]{};
   float logic_uScriptAct_PlaySound_volume_47 = 0f;
   bool logic_uScriptAct_PlaySound_loop_47 = false;
   bool logic_uScriptAct_PlaySound_Out_47 = true;
   /// <summary>
   /// One-second delay between destroying "Brumes" and the second clip; DrivenDelay_48 is the flag
   /// that makes Update poll it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_48 = 1f;
   bool logic_uScriptAct_Delay_SingleFrame_48 = false;
   bool logic_uScriptAct_Delay_Immediate_48 = true;
   bool logic_uScriptAct_Delay_AfterDelay_48 = true;
   bool logic_uScriptAct_Delay_Stopped_48 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_48 = false;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_49 = new uScriptAct_SetString( );
   /// <summary>
   /// Replaces whatever message is on the TextMesh with a single "!" once the second clip starts.
   /// </summary>
   string logic_uScriptAct_SetString_Value_49 = "!";
   bool logic_uScriptAct_SetString_ToUpperCase_49 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_49 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_49 = false;
   bool logic_uScriptAct_SetString_Out_49 = true;
   string logic_uScriptAct_SetString_Target_49 = default(string);
   /// <summary>
   /// Black is written to the TextMesh colour in Relay_In_50.
   /// </summary>
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_50 = new uScriptAct_SetColor( );
   Color logic_uScriptAct_SetColor_Value_50 = Color.black;
   bool logic_uScriptAct_SetColor_Out_50 = true;
   Color logic_uScriptAct_SetColor_TargetColor_50 = new Color ();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_53 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_53 = default(int);
   bool logic_uScriptAct_SetInt_Out_53 = true;
   int logic_uScriptAct_SetInt_Target_53 = new int();
   /// <summary>
   /// Both moves use asOffset false and totalTime 0; node 54 moves the Main Camera object, node 58
   /// the parent.
   /// </summary>
   private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_54 = new uScriptAct_MoveToLocation( );
   GameObject[] logic_uScriptAct_MoveToLocation_targetArray_54 = new GameObject[]{};
   Vector3 logic_uScriptAct_MoveToLocation_location_54 = new Vector3( );
   bool logic_uScriptAct_MoveToLocation_asOffset_54 = false;
   float logic_uScriptAct_MoveToLocation_totalTime_54 = 0f;
   bool logic_uScriptAct_MoveToLocation_Out_54 = true;
   bool logic_uScriptAct_MoveToLocation_Cancelled_54 = true;
   private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_58 = new uScriptAct_MoveToLocation( );
   GameObject[] logic_uScriptAct_MoveToLocation_targetArray_58 = new GameObject[]{};
   Vector3 logic_uScriptAct_MoveToLocation_location_58 = new Vector3( );
   bool logic_uScriptAct_MoveToLocation_asOffset_58 = false;
   float logic_uScriptAct_MoveToLocation_totalTime_58 = 0f;
   bool logic_uScriptAct_MoveToLocation_Out_58 = true;
   bool logic_uScriptAct_MoveToLocation_Cancelled_58 = true;
   /// <summary>
   /// Copied into uScript_Triggers.TimesToTrigger each time the trigger handlers are attached.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_3 = 0;
   /// <summary>
   /// Object from the latest trigger event args; the Relay methods copy it into local_1.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_3 = default(GameObject);
   /// <summary>
   /// Each of these holds uScript_MasterComponent.LatestMaster cast to GameObject: 5 and 56 carry
   /// the uScript_Global start events, 42 the uScript_Input key event. SyncEventListeners retries
   /// any that is null every frame.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_42 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_56 = default(GameObject);
   /// <summary>
   /// All six property instances are found with GameObject.Find("Text"), so they point at one
   /// object. The value fields next to them are pushed into its TextMesh by the _Set_Refresh
   /// methods.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_61 = default(GameObject);
   string property_text_Detox_ScriptEditor_Parameter_text_61 = string.Empty;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_62 = default(GameObject);
   string property_text_Detox_ScriptEditor_Parameter_text_62 = string.Empty;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_63 = default(GameObject);
   string property_text_Detox_ScriptEditor_Parameter_text_63 = string.Empty;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_64 = default(GameObject);
   string property_text_Detox_ScriptEditor_Parameter_text_64 = string.Empty;
   private GameObject property_color_Detox_ScriptEditor_Parameter_Instance_65 = default(GameObject);
   Color property_color_Detox_ScriptEditor_Parameter_color_65 = UnityEngine.Color.black;
   private GameObject property_fontSize_Detox_ScriptEditor_Parameter_Instance_66 = default(GameObject);
   int property_fontSize_Detox_ScriptEditor_Parameter_fontSize_66;

	/// <summary>
	/// Stores the parent and hands it to every node. Only SyncUnityHooks copies parentGameObject
	/// into the owner connections, so if the parent is still null when Start runs,
	/// owner_Connection_2 stays null, RegisterForUnityHooks skips its trigger block, and no trigger
	/// handlers are attached.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
      parentGameObject = g;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_4.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_23.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_28.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_41.SetParent(g);
         logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_43.SetParent(g);
         logic_uScriptAct_Destroy_uScriptAct_Destroy_44.SetParent(g);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_49.SetParent(g);
         logic_uScriptAct_SetColor_uScriptAct_SetColor_50.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_53.SetParent(g);
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_54.SetParent(g);
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_58.SetParent(g);
	}

	/// <summary>
	/// Subscribes once to the Finished events of the four timed nodes; OnDestroy removes the same
	/// four. Only the first clip's handler leads on to other steps; the other three relay to empty
	/// methods.
	/// </summary>
	public void Awake()
	{
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Finished += new System.EventHandler( uScriptAct_PlaySound_Finished_32 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Finished += new System.EventHandler( uScriptAct_PlaySound_Finished_47 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_54.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_54);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_58.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_58);
	}

	/// <summary>
	/// Looks up the scene objects and attaches the parent's trigger handlers, then sets the flag,
	/// so later syncs from Update refetch only references that have become null.
	/// </summary>
	public void Start()
	{
      SyncUnityHooks();
      m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Resubscribes to the master's events and, when owner_Connection_2 is already set, to the
	/// parent's triggers. The flag is still false inside RegisterForUnityHooks, and that is what
	/// makes every guard there pass and subscribe again.
	/// </summary>
	public void OnEnable()
	{
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Detaches the trigger, start and key handlers and clears the flag, so the next enable
	/// subscribes again instead of relying on the old references.
	/// </summary>
	public void OnDisable()
	{
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Each frame it refetches a master that became null, advances the four timed nodes, and then
	/// polls the destroy tick and the delay only while their flags are set.
	/// </summary>
	public void Update()
	{
      SyncEventListeners();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Update( );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Update( );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_54.Update( );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_58.Update( );
      // Set by Relay_In_44 and replaced by each WaitOneTick() result, so polling stops on the
      // first false answer.
      if (logic_uScriptAct_Destroy_WaitOneTick_44 == true)
      {
         Relay_WaitOneTick_44();
      }
      // Set by Relay_In_48 and replaced by each DrivenDelay() result. The second clip plays on a
      // poll that returns true while AfterDelay is set.
      if (logic_uScriptAct_Delay_DrivenDelay_48 == true)
      {
         Relay_DrivenDelay_48();
      }
	}

	/// <summary>
	/// Removing a newly built delegate works because delegates with the same target and method
	/// compare equal, so these match the ones added in Awake.
	/// </summary>
	public void OnDestroy()
	{
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_32 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_47 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_54.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_54);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_58.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_58);
	}


  /// <summary>
  /// Setup run from Start. Each lookup is guarded by "null or not registered", so with the flag
  /// true it only fills references that are still null. It finds "Text" six times, the Main Camera
  /// twice, once as a Camera and once as a GameObject, and "Brumes", then hooks the parent's
  /// triggers.
  /// </summary>
  private void SyncUnityHooks()
  {
     // Runs the master-event subscription first, so the start and key handlers are in place before
     // the scene lookups.
     SyncEventListeners();
     // GameObject.Find returns null when no active object has the name. The _Get_Refresh and
     // _Set_Refresh methods call GetComponent on these fields, so the text chains expect an active
     // "Text" object to exist when this runs.
     if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false )
     {
         property_text_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find("Text") as GameObject;
     }
     if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false )
     {
         property_text_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("Text") as GameObject;
     }
     if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_63 || m_RegisteredForEvents == false )
     {
         property_text_Detox_ScriptEditor_Parameter_Instance_63 = GameObject.Find("Text") as GameObject;
     }
     if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false )
     {
         property_text_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("Text") as GameObject;
     }
     if ( null == property_color_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false )
     {
         property_color_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find("Text") as GameObject;
     }
     if ( null == property_fontSize_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false )
     {
         property_fontSize_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("Text") as GameObject;
     }
     if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
     }
     if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
     }
     // GetComponent is tried only when the object was found; otherwise local_40 stays null and the
     // raycast gets a null camera.
     if ( null == local_40_UnityEngine_Camera || m_RegisteredForEvents == false )
     {
         GameObject cameraObject = GameObject.Find("Main Camera");
         if ( null != cameraObject )
         {
             local_40_UnityEngine_Camera = cameraObject.GetComponent<Camera>();
         }
     }
     // The same name lookup as the camera, but it keeps the GameObject; a missing "Brumes" leaves
     // a null entry in the Destroy target array.
     if ( null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         local_45_UnityEngine_GameObject = GameObject.Find("Brumes");
     }
     if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
     }
     // Same object as the camera lookup above, kept as a GameObject because MoveToLocation takes
     // GameObjects.
     if ( null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         local_55_UnityEngine_GameObject = GameObject.Find("Main Camera");
     }
     if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
     }
     // Attaches to the parent's uScript_Triggers, adding the component if it is missing. The
     // second GetComponent finds the component the first call found or added, so TimesToTrigger
     // and the three handlers all go onto one instance.
     if ( null == owner_Connection_2 || m_RegisteredForEvents == false )
     {
       owner_Connection_2 = parentGameObject;
        if ( null != owner_Connection_2 )
        {
            // AddComponent is used only when GetComponent finds none, so at most one
            // uScript_Triggers is added here.
            uScript_Triggers oTriggerSender = owner_Connection_2.GetComponent<uScript_Triggers>();
            if ( null == oTriggerSender )
                oTriggerSender = owner_Connection_2.AddComponent<uScript_Triggers>();
            if ( null != oTriggerSender )
                oTriggerSender.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
            uScript_Triggers oTrigger = owner_Connection_2.GetComponent<uScript_Triggers>();
            if ( null == oTrigger )
                oTrigger = owner_Connection_2.AddComponent<uScript_Triggers>();
            if ( null != oTrigger )
            {
                oTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                oTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                oTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
            }
        }
    }
     // Second copy of the parent, used only as the target of the player move in Relay_In_58.
     if ( null == owner_Connection_59 || m_RegisteredForEvents == false )
     {
       owner_Connection_59 = parentGameObject;
     }
  }
  
	/// <summary>
	/// Counterpart of SyncUnityHooks run on enable. It resubscribes to the master events and, only
	/// while the flag is false and owner_Connection_2 has already been set by SyncUnityHooks,
	/// reattaches TimesToTrigger and the three trigger handlers. Before SyncUnityHooks has run,
	/// owner_Connection_2 is null and no trigger handler is attached here.
	/// </summary>
	private void RegisterForUnityHooks()
	 {
        SyncEventListeners();
           if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
           {
               local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
           }
           if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
           {
               local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
           }
           if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false )
           {
               local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
           }
           if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
           {
               local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
           }
           // Unlike SyncUnityHooks, this block does not assign owner_Connection_2; it reuses the
           // parent captured earlier.
           if ( m_RegisteredForEvents == false && null != owner_Connection_2 )
           {
           uScript_Triggers oTriggerSender = owner_Connection_2.GetComponent<uScript_Triggers>();
           if ( null == oTriggerSender )
                   oTriggerSender = owner_Connection_2.AddComponent<uScript_Triggers>();
        if ( null != oTriggerSender )
          oTriggerSender.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
           uScript_Triggers oTrigger = owner_Connection_2.GetComponent<uScript_Triggers>();
           if ( null == oTrigger )
                   oTrigger = owner_Connection_2.AddComponent<uScript_Triggers>();
        if ( null != oTrigger )
        {
          oTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
          oTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
          oTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
          }
           }
	}
	/// <summary>
	/// Called from both setup paths and from every Update. While the flag is true a block runs only
	/// if its instance is null, and a destroyed master compares equal to null through Unity's
	/// overloaded ==, so a replacement master is found and subscribed on the next frame. While the
	/// flag is false, all three blocks read LatestMaster again and subscribe.
	/// </summary>
	private void SyncEventListeners()
	 {
           if ( null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false )
           {
               // Instances 5 and 56 both read LatestMaster in the same call, so both pairs of
               // start handlers normally go onto one uScript_Global component, with 5's pair
               // subscribed first.
               event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster as GameObject;
        if ( null != event_UnityEngine_GameObject_Instance_5 )
        {
          uScript_Global oTrigger = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
           if ( null == oTrigger )
                   oTrigger = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Global>();
        if ( null != oTrigger )
        {
          oTrigger.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
          oTrigger.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
          }
          }
          }
           // The key event source is the same master object, with a uScript_Input added when it
           // has none.
           if ( null == event_UnityEngine_GameObject_Instance_42 || m_RegisteredForEvents == false )
           {
               event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster as GameObject;
        if ( null != event_UnityEngine_GameObject_Instance_42 )
        {
          uScript_Input oTrigger = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Input>();
           if ( null == oTrigger )
                   oTrigger = event_UnityEngine_GameObject_Instance_42.AddComponent<uScript_Input>();
        if ( null != oTrigger )
        {
          oTrigger.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_42);
          }
          }
          }
           // Second pair of start handlers, these driving the two moves rather than the flag
           // resets.
           if ( null == event_UnityEngine_GameObject_Instance_56 || m_RegisteredForEvents == false )
           {
               event_UnityEngine_GameObject_Instance_56 = uScript_MasterComponent.LatestMaster as GameObject;
        if ( null != event_UnityEngine_GameObject_Instance_56 )
        {
          uScript_Global oTrigger = event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_Global>();
           if ( null == oTrigger )
                   oTrigger = event_UnityEngine_GameObject_Instance_56.AddComponent<uScript_Global>();
        if ( null != oTrigger )
        {
          oTrigger.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_56);
          oTrigger.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_56);
          }
          }
          }
	}

	/// <summary>
	/// Reverses the subscriptions on whatever components are still present. It only calls
	/// GetComponent, so it never adds a component while tearing down.
	/// </summary>
	private void UnregisterEventListeners()
	{
           // owner_Connection_2 is not cleared here, which lets RegisterForUnityHooks reattach to
           // the same parent on the next enable.
           if ( null != owner_Connection_2 )
           {
              uScript_Triggers oTrigger = owner_Connection_2.GetComponent<uScript_Triggers>();
              if ( null != oTrigger )
              {
                 oTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                 oTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                 oTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
              }
           }
           // The instance fields keep their references after this, but the cleared flag makes the
           // next SyncEventListeners fetch them again.
           if ( null != event_UnityEngine_GameObject_Instance_5 )
           {
              uScript_Global oTrigger = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
              if ( null != oTrigger )
              {
                 oTrigger.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
                 oTrigger.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
              }
           }
           if ( null != event_UnityEngine_GameObject_Instance_42 )
           {
              uScript_Input oTrigger = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Input>();
              if ( null != oTrigger )
              {
                 oTrigger.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_42);
              }
           }
           if ( null != event_UnityEngine_GameObject_Instance_56 )
           {
              uScript_Global oTrigger = event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_Global>();
              if ( null != oTrigger )
              {
                 oTrigger.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_56);
                 oTrigger.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_56);
              }
           }
	}
	
	/// <summary>
	/// Returns the text currently on the "Text" object's TextMesh, or an empty string when it has
	/// no TextMesh.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_61_Get_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
             return oCurrentComponent.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Pushes the cached field into the TextMesh. Callers assign the field first and call this
	/// second; when there is no TextMesh, the value stays only in the field.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
            oCurrentComponent.text = property_text_Detox_ScriptEditor_Parameter_text_61;
		}
	}
	/// <summary>
	/// Same read as for property 61, on the instance found for message 4's slot.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_62_Get_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
             return oCurrentComponent.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Push for the slot that message 4 writes; Relay_In_4 sets the field just before calling this.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
            oCurrentComponent.text = property_text_Detox_ScriptEditor_Parameter_text_62;
		}
	}
	/// <summary>
	/// Same read, for the slot used by the third trigger message.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_63_Get_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
             return oCurrentComponent.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Push for the slot Relay_In_23 writes.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
            oCurrentComponent.text = property_text_Detox_ScriptEditor_Parameter_text_63;
		}
	}
	string property_text_Detox_ScriptEditor_Parameter_text_64_Get_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
             return oCurrentComponent.text;
		}
		return string.Empty;
	}
	
	void property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh()
	{
		TextMesh oCurrentComponent = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
            oCurrentComponent.text = property_text_Detox_ScriptEditor_Parameter_text_64;
		}
	}
	/// <summary>
	/// Returns the TextMesh colour, or black when there is no TextMesh, which matches the field's
	/// initial value.
	/// </summary>
	Color property_color_Detox_ScriptEditor_Parameter_color_65_Get_Refresh()
	{
		TextMesh oCurrentComponent = property_color_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
             return oCurrentComponent.color;
		}
		return UnityEngine.Color.black;
	}
	
	/// <summary>
	/// Push for the colour slot Relay_In_50 writes.
	/// </summary>
	void property_color_Detox_ScriptEditor_Parameter_color_65_Set_Refresh()
	{
		TextMesh oCurrentComponent = property_color_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
            oCurrentComponent.color = property_color_Detox_ScriptEditor_Parameter_color_65;
		}
	}
	/// <summary>
	/// Returns the TextMesh font size, or 0 when there is no TextMesh.
	/// </summary>
	int property_fontSize_Detox_ScriptEditor_Parameter_fontSize_66_Get_Refresh()
	{
		TextMesh oCurrentComponent = property_fontSize_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
             return oCurrentComponent.fontSize;
		}
		return 0;
	}
	
	/// <summary>
	/// Push for the font-size slot Relay_In_53 writes.
	/// </summary>
	void property_fontSize_Detox_ScriptEditor_Parameter_fontSize_66_Set_Refresh()
	{
		TextMesh oCurrentComponent = property_fontSize_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<TextMesh>();
		if ( null != oCurrentComponent )
        {
            oCurrentComponent.fontSize = property_fontSize_Detox_ScriptEditor_Parameter_fontSize_66;
		}
	}


	/// <summary>
	/// Trigger callbacks store the event's object in a field before relaying, because the Relay
	/// methods read it from that field rather than from a parameter.
	/// </summary>
	void Instance_OnEnterTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
      {
  event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        	Relay_OnEnterTrigger_3();
	}

	/// <summary>
	/// Exit events record the object like the other two, but no check follows.
	/// </summary>
	void Instance_OnExitTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
      {
  event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        	Relay_OnExitTrigger_3();
	}

	void Instance_WhileInsideTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
      {
  event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        	Relay_WhileInsideTrigger_3();
	}
	/// <summary>
	/// Adapter from the master's uScriptStart event to the flag-reset relay.
	/// </summary>
	void Instance_uScriptStart_5(object o, System.EventArgs e)
      {
        	Relay_uScriptStart_5();
	}

	void Instance_uScriptLateStart_5(object o, System.EventArgs e)
      {
        	Relay_uScriptLateStart_5();
	}
	/// <summary>
	/// Fires for whatever input uScript_Input reports; the Mouse0 KeyDown filter in Relay_In_41
	/// decides whether the raycast runs.
	/// </summary>
	void Instance_KeyEvent_42(object o, System.EventArgs e)
      {
        	Relay_KeyEvent_42();
	}
	/// <summary>
	/// Adapter for the second start subscription, which runs the two moves.
	/// </summary>
	void Instance_uScriptStart_56(object o, System.EventArgs e)
      {
        	Relay_uScriptStart_56();
	}

	void Instance_uScriptLateStart_56(object o, System.EventArgs e)
      {
        	Relay_uScriptLateStart_56();
	}

   /// <summary>
   /// Adapters from the timed nodes' Finished events; only the first one leads to more steps.
   /// </summary>
   void uScriptAct_PlaySound_Finished_32( object o, System.EventArgs e )
   {
      Relay_Finished_32( );
   }
   void uScriptAct_PlaySound_Finished_47( object o, System.EventArgs e )
   {
      Relay_Finished_47( );
   }
   void uScriptAct_MoveToLocation_Finished_54( object o, System.EventArgs e )
   {
      Relay_Finished_54( );
   }
   void uScriptAct_MoveToLocation_Finished_58( object o, System.EventArgs e )
   {
      Relay_Finished_58( );
   }
	
	/// <summary>
	/// Transition1 tag check on the trigger object. On a match, Relay_In_9 decides from
	/// Transitionune whether the first message still needs showing.
	/// </summary>
	void Relay_In_0()
	{
         if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         }
        // Copied into the node's input field so the value given to In stays readable after the
        // call.
        logic_uScriptCon_GameObjectHasTag_GameObject_0 = local_1_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.In(logic_uScriptCon_GameObjectHasTag_GameObject_0, logic_uScriptCon_GameObjectHasTag_Tag_0);
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.HasTag == true )
         {
            Relay_In_9();
         }
	}
	
   /// <summary>
   /// Runs all three tag checks on every entry, in the order Transition1, Transition2, Transition3.
   /// They do not depend on each other, so entering a Transition3 trigger first shows the third
   /// message even if the first has never shown.
   /// </summary>
   void Relay_OnEnterTrigger_3()
   {
      local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
          local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      // If the object matches no tag, each check stops at its HasTag test and nothing changes.
      Relay_In_0();
      Relay_In_6();
      Relay_In_26();
   }

   /// <summary>
   /// Only records the object; no check or message follows an exit.
   /// </summary>
   void Relay_OnExitTrigger_3()
   {
      local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
          local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
   }

   void Relay_WhileInsideTrigger_3()
   {
      local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
          local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
   }

	/// <summary>
	/// Writes the first message into property 62, pushes it to the TextMesh, then sets
	/// Transitionune true. Example: the first entry into a Transition1 trigger shows the stairs
	/// hint; a second entry finds the flag true and stops in Relay_In_9.
	/// </summary>
	void Relay_In_4()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_4.In(logic_uScriptAct_SetString_Value_4, logic_uScriptAct_SetString_ToUpperCase_4, logic_uScriptAct_SetString_ToLowerCase_4, logic_uScriptAct_SetString_TrimWhitespace_4, out logic_uScriptAct_SetString_Target_4);
         // Field first, then refresh, because the refresh reads this field.
         property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_SetString_Target_4;
         property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();
         // Setting the flag only after a successful write means a write without Out leaves the
         // message able to show again.
         if (logic_uScriptAct_SetString_uScriptAct_SetString_4.Out == true)
         {
            Relay_True_11();
         }
   }

   /// <summary>
   /// Clears all four progress flags, so each message and the first clip can happen again after
   /// this start event.
   /// </summary>
   void Relay_uScriptStart_5()
   {
      Relay_False_7();
      Relay_False_13();
      Relay_False_20();
      Relay_False_34();
   }

   /// <summary>
   /// No late-start step is attached to this event.
   /// </summary>
   void Relay_uScriptLateStart_5()
   {
   }
   
	/// <summary>
	/// Transition2 check on the trigger object; on a match Relay_In_16 tests Transitiondeux.
	/// </summary>
	void Relay_In_6()
	{
         if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         }
        logic_uScriptCon_GameObjectHasTag_GameObject_6 = local_1_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.In(logic_uScriptCon_GameObjectHasTag_GameObject_6, logic_uScriptCon_GameObjectHasTag_Tag_6);
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.HasTag == true )
         {
            Relay_In_16();
         }
	}
	
	/// <summary>
	/// SetBool nodes return their value through an out field, which is then copied into the flag;
	/// True_7 sets Transitionune, and False_7 is the start-time reset.
	/// </summary>
	void Relay_True_7()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True( out logic_uScriptAct_SetBool_Target_7 );
   local_Transitionune_System_Boolean = logic_uScriptAct_SetBool_Target_7;
}

	void Relay_False_7()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False( out logic_uScriptAct_SetBool_Target_7 );
   local_Transitionune_System_Boolean = logic_uScriptAct_SetBool_Target_7;
}

	/// <summary>
	/// Continues only on False: the first message runs only while Transitionune is still false.
	/// </summary>
	void Relay_In_9()
	{
         logic_uScriptCon_CompareBool_Bool_9 = local_Transitionune_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In( logic_uScriptCon_CompareBool_Bool_9 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False == true )
         {
            Relay_In_4();
         }
	}
	
	/// <summary>
	/// Marks the first message as shown; reached from Relay_In_4 when its Out is set.
	/// </summary>
	void Relay_True_11()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
   local_Transitionune_System_Boolean = logic_uScriptAct_SetBool_Target_11;
}

	void Relay_False_11()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
   local_Transitionune_System_Boolean = logic_uScriptAct_SetBool_Target_11;
}

	/// <summary>
	/// Node 13 writes Transitiondeux; its False form is the start-time reset.
	/// </summary>
	void Relay_True_13()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True( out logic_uScriptAct_SetBool_Target_13 );
   local_Transitiondeux_System_Boolean = logic_uScriptAct_SetBool_Target_13;
}

	void Relay_False_13()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False( out logic_uScriptAct_SetBool_Target_13 );
   local_Transitiondeux_System_Boolean = logic_uScriptAct_SetBool_Target_13;
}

	/// <summary>
	/// The second message goes through property 61, which holds the same "Text" object as 62, so it
	/// replaces the first message on screen before setting Transitiondeux.
	/// </summary>
	void Relay_In_15()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
         property_text_Detox_ScriptEditor_Parameter_text_61 = logic_uScriptAct_SetString_Target_15;
         property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh();
         if (logic_uScriptAct_SetString_uScriptAct_SetString_15.Out == true)
         {
            Relay_True_17();
         }
   }
   
	/// <summary>
	/// Continues only while Transitiondeux is false, so the second message shows once per reset.
	/// </summary>
	void Relay_In_16()
	{
         logic_uScriptCon_CompareBool_Bool_16 = local_Transitiondeux_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In( logic_uScriptCon_CompareBool_Bool_16 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False == true )
         {
            Relay_In_15();
         }
	}
	
	/// <summary>
	/// Marks the second message as shown after Relay_In_15 writes it.
	/// </summary>
	void Relay_True_17()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True( out logic_uScriptAct_SetBool_Target_17 );
   local_Transitiondeux_System_Boolean = logic_uScriptAct_SetBool_Target_17;
}

	void Relay_False_17()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False( out logic_uScriptAct_SetBool_Target_17 );
   local_Transitiondeux_System_Boolean = logic_uScriptAct_SetBool_Target_17;
}

	/// <summary>
	/// Node 20 writes Transitiontrois; its False form is the start-time reset.
	/// </summary>
	void Relay_True_20()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True( out logic_uScriptAct_SetBool_Target_20 );
   local_Transitiontrois_System_Boolean = logic_uScriptAct_SetBool_Target_20;
}

	void Relay_False_20()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False( out logic_uScriptAct_SetBool_Target_20 );
   local_Transitiontrois_System_Boolean = logic_uScriptAct_SetBool_Target_20;
}

	/// <summary>
	/// The third message goes through property 63 onto the same TextMesh, and Out then sets
	/// Transitiontrois.
	/// </summary>
	void Relay_In_23()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_23.In(logic_uScriptAct_SetString_Value_23, logic_uScriptAct_SetString_ToUpperCase_23, logic_uScriptAct_SetString_ToLowerCase_23, logic_uScriptAct_SetString_TrimWhitespace_23, out logic_uScriptAct_SetString_Target_23);
         property_text_Detox_ScriptEditor_Parameter_text_63 = logic_uScriptAct_SetString_Target_23;
         property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh();
         if (logic_uScriptAct_SetString_uScriptAct_SetString_23.Out == true)
         {
            Relay_True_24();
         }
   }
   
	/// <summary>
	/// Marks the third message as shown.
	/// </summary>
	void Relay_True_24()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True( out logic_uScriptAct_SetBool_Target_24 );
   local_Transitiontrois_System_Boolean = logic_uScriptAct_SetBool_Target_24;
}

	void Relay_False_24()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False( out logic_uScriptAct_SetBool_Target_24 );
   local_Transitiontrois_System_Boolean = logic_uScriptAct_SetBool_Target_24;
}

	/// <summary>
	/// Transition3 check on the trigger object; on a match Relay_In_27 tests Transitiontrois.
	/// </summary>
	void Relay_In_26()
	{
         if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         }
        logic_uScriptCon_GameObjectHasTag_GameObject_26 = local_1_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26.In(logic_uScriptCon_GameObjectHasTag_GameObject_26, logic_uScriptCon_GameObjectHasTag_Tag_26);
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26.HasTag == true )
         {
            Relay_In_27();
         }
	}
	
	/// <summary>
	/// Continues only while Transitiontrois is false.
	/// </summary>
	void Relay_In_27()
	{
         logic_uScriptCon_CompareBool_Bool_27 = local_Transitiontrois_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In( logic_uScriptCon_CompareBool_Bool_27 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False == true )
         {
            Relay_In_23();
         }
	}
	
	/// <summary>
	/// Name lookup on the object the last raycast hit; the result is matched against "cafemachine"
	/// in Relay_In_31.
	/// </summary>
	void Relay_In_28()
	{
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
        logic_uScriptAct_GetGameObjectName_gameObject_28 = local_30_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_28.In(logic_uScriptAct_GetGameObjectName_gameObject_28, out logic_uScriptAct_GetGameObjectName_name_28);
         // Stored before the Out test, so local_nommachine holds the latest name even when the
         // chain stops here.
         local_nommachine_System_String = logic_uScriptAct_GetGameObjectName_name_28;
         if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_28.Out == true)
         {
            Relay_In_31();
         }
	}
	
	/// <summary>
	/// Only a Same result from the comparison node moves on to the soundplayed check.
	/// </summary>
	void Relay_In_31()
	{
        logic_uScriptCon_CompareString_A_31 = local_nommachine_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In( logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31 );
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same == true)
         {
            Relay_In_38();
         }
	}
	
	/// <summary>
	/// Runs when the first clip finishes and starts the destroy, delay and second-clip sequence, so
	/// that part waits for the sound to end rather than for the click.
	/// </summary>
	void Relay_Finished_32()
	{
    
         Relay_In_44();
	}
	
	/// <summary>
	/// Plays the first clip once (loop false) on a one-element array holding local_30, the clicked
	/// machine, at Volume1. Play's Out is not tested here; the chain continues only through
	/// Finished.
	/// </summary>
	void Relay_Play_32()
	{
          logic_uScriptAct_PlaySound_audioClip_32 = Hallelujah;
          // A new list is built each call, so the array always holds exactly the current local_30.
          List<GameObject> logic_uScriptAct_PlaySound_target_32_list = new List<GameObject>();
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlaySound_target_32_list.Add( local_30_UnityEngine_GameObject );
         logic_uScriptAct_PlaySound_target_32 = logic_uScriptAct_PlaySound_target_32_list.ToArray();
          logic_uScriptAct_PlaySound_volume_32 = Volume1;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Play( logic_uScriptAct_PlaySound_audioClip_32, logic_uScriptAct_PlaySound_target_32, logic_uScriptAct_PlaySound_volume_32, logic_uScriptAct_PlaySound_loop_32 );
    }
   /// <summary>
   /// Same inputs as Relay_Play_32, handed to the node's UpdateVolume with the current Volume1.
   /// </summary>
   void Relay_UpdateVolume_32()
   {
          logic_uScriptAct_PlaySound_audioClip_32 = Hallelujah;
          List<GameObject> logic_uScriptAct_PlaySound_target_32_list = new List<GameObject>();
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlaySound_target_32_list.Add( local_30_UnityEngine_GameObject );
         logic_uScriptAct_PlaySound_target_32 = logic_uScriptAct_PlaySound_target_32_list.ToArray();
          logic_uScriptAct_PlaySound_volume_32 = Volume1;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_32, logic_uScriptAct_PlaySound_target_32, logic_uScriptAct_PlaySound_volume_32, logic_uScriptAct_PlaySound_loop_32 );
    }
	
	/// <summary>
	/// Same inputs as Relay_Play_32, handed to the node's Stop.
	/// </summary>
	void Relay_Stop_32()
	{
          logic_uScriptAct_PlaySound_audioClip_32 = Hallelujah;
          List<GameObject> logic_uScriptAct_PlaySound_target_32_list = new List<GameObject>();
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlaySound_target_32_list.Add( local_30_UnityEngine_GameObject );
         logic_uScriptAct_PlaySound_target_32 = logic_uScriptAct_PlaySound_target_32_list.ToArray();
          logic_uScriptAct_PlaySound_volume_32 = Volume1;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Stop( logic_uScriptAct_PlaySound_audioClip_32, logic_uScriptAct_PlaySound_target_32, logic_uScriptAct_PlaySound_volume_32, logic_uScriptAct_PlaySound_loop_32 );
	}
	/// <summary>
	/// Node 34 only writes soundplayed; False_34 is the reset run from the start handler.
	/// </summary>
	void Relay_True_34()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
   local_soundplayed_System_Boolean = logic_uScriptAct_SetBool_Target_34;
}

	void Relay_False_34()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
   local_soundplayed_System_Boolean = logic_uScriptAct_SetBool_Target_34;
}

	/// <summary>
	/// Marks the sound as played before starting it, so a second click while it plays finds
	/// soundplayed true and stops in Relay_In_38.
	/// </summary>
	void Relay_True_37()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True( out logic_uScriptAct_SetBool_Target_37 );
   local_soundplayed_System_Boolean = logic_uScriptAct_SetBool_Target_37;
      // The clip starts only when the SetBool node reports Out.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out )
      {
         Relay_Play_32();
      }

}
      
	/// <summary>
	/// Writes false instead of true but, like Relay_True_37, starts the first clip when Out is set.
	/// </summary>
	void Relay_False_37()
	{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False( out logic_uScriptAct_SetBool_Target_37 );
   local_soundplayed_System_Boolean = logic_uScriptAct_SetBool_Target_37;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out )
      {
         Relay_Play_32();
      }

}
      
	/// <summary>
	/// Example: the first click on cafemachine sees false and plays the clip; every later click
	/// sees true until a start event resets the flag.
	/// </summary>
	void Relay_In_38()
	{
         logic_uScriptCon_CompareBool_Bool_38 = local_soundplayed_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In( logic_uScriptCon_CompareBool_Bool_38 );
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False == true )
         {
            Relay_True_37();
         }
	}
	
	/// <summary>
	/// Example: a left-button press reports KeyDown and starts the raycast; frames where that
	/// button is held or released do not.
	/// </summary>
	void Relay_In_41()
	{
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_41.In( logic_uScriptAct_OnInputEventFilter_KeyCode_41 );
         if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_41.KeyDown == true)
         {
            Relay_In_43();
         }
	}
	
	/// <summary>
	/// Every key event from the master goes through the Mouse0 filter first.
	/// </summary>
	void Relay_KeyEvent_42()
	{
		 Relay_In_41();
	}
	
	/// <summary>
	/// Raycasts from the cursor through local_40, at most 100 units on layer 0, and continues to
	/// the name check only when something was hit.
	/// </summary>
	void Relay_In_43()
	{
        logic_uScriptAct_RaycastFromCursor_Camera_43 = local_40_UnityEngine_Camera;
         logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_43.In(logic_uScriptAct_RaycastFromCursor_Camera_43, logic_uScriptAct_RaycastFromCursor_Distance_43, logic_uScriptAct_RaycastFromCursor_layerMask_43, logic_uScriptAct_RaycastFromCursor_include_43, logic_uScriptAct_RaycastFromCursor_showRay_43, out logic_uScriptAct_RaycastFromCursor_HitObject_43, out logic_uScriptAct_RaycastFromCursor_HitDistance_43, out logic_uScriptAct_RaycastFromCursor_HitLocation_43, out logic_uScriptAct_RaycastFromCursor_HitNormal_43);
         // Assigned before the Obstructed test, so a miss still replaces local_30 with whatever
         // the node returns as its hit object.
         local_30_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_43;
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         // Obstructed means the ray hit something; the NotObstructed outcome leads nowhere.
         if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_43.Obstructed == true)
         {
            Relay_In_28();
         }
   }
   
	/// <summary>
	/// Builds a one-element target array from "Brumes", runs the Destroy node with delay 0, then
	/// arms the tick poll. If Out is set on this call the delay starts at once;
	/// Relay_WaitOneTick_44 can also start it from Update.
	/// </summary>
	void Relay_In_44()
	{
          List<GameObject> logic_uScriptAct_Destroy_Target_44_list = new List<GameObject>();
         if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         }
         logic_uScriptAct_Destroy_Target_44_list.Add( local_45_UnityEngine_GameObject );
         logic_uScriptAct_Destroy_Target_44 = logic_uScriptAct_Destroy_Target_44_list.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_44.In(logic_uScriptAct_Destroy_Target_44, logic_uScriptAct_Destroy_DelayTime_44);
         // Armed after every In call; Update keeps calling Relay_WaitOneTick_44 until that method
         // stores a false result here.
         logic_uScriptAct_Destroy_WaitOneTick_44 = true;
         if (logic_uScriptAct_Destroy_uScriptAct_Destroy_44.Out == true)
         {
            Relay_In_48();
         }
	}

	/// <summary>
	/// Rebuilds the target array from the current local_45, asks the node whether to keep ticking,
	/// stores the answer as the polling flag, and starts the delay when the answer is true and Out
	/// is set.
	/// </summary>
	void Relay_WaitOneTick_44()
	{
          List<GameObject> logic_uScriptAct_Destroy_Target_44_list = new List<GameObject>();
         if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         }
         logic_uScriptAct_Destroy_Target_44_list.Add( local_45_UnityEngine_GameObject );
         logic_uScriptAct_Destroy_Target_44 = logic_uScriptAct_Destroy_Target_44_list.ToArray();
				 // This assignment is what ends the polling loop in Update when the node returns
				 // false.
				 logic_uScriptAct_Destroy_WaitOneTick_44 = logic_uScriptAct_Destroy_uScriptAct_Destroy_44.WaitOneTick( );
         if ( logic_uScriptAct_Destroy_WaitOneTick_44 && logic_uScriptAct_Destroy_uScriptAct_Destroy_44.Out )
         {
            Relay_In_48();
         }
	}
	
   /// <summary>
   /// Nothing follows the end of the second clip; the text changes run from Play's Out instead.
   /// </summary>
   void Relay_Finished_47()
   {
   }
   /// <summary>
   /// Plays the second clip on local_30 at Volume2. local_30 is read now, so the target is the
   /// object of the latest left click, not necessarily the cafemachine.
   /// </summary>
   void Relay_Play_47()
	{
          logic_uScriptAct_PlaySound_audioClip_47 = Found;
          List<GameObject> logic_uScriptAct_PlaySound_target_47_list = new List<GameObject>();
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlaySound_target_47_list.Add( local_30_UnityEngine_GameObject );
         logic_uScriptAct_PlaySound_target_47 = logic_uScriptAct_PlaySound_target_47_list.ToArray();
          logic_uScriptAct_PlaySound_volume_47 = Volume2;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Play( logic_uScriptAct_PlaySound_audioClip_47, logic_uScriptAct_PlaySound_target_47, logic_uScriptAct_PlaySound_volume_47, logic_uScriptAct_PlaySound_loop_47 );
         // When Out is set, the text is restyled straight away, without waiting for the sound to
         // end.
         if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Out == true)
         {
            Relay_In_49();
         }
	}
   /// <summary>
   /// Hands the current Volume2 to the node's UpdateVolume and, like Play, runs the text chain when
   /// Out is set.
   /// </summary>
   void Relay_UpdateVolume_47()
   {
          logic_uScriptAct_PlaySound_audioClip_47 = Found;
          List<GameObject> logic_uScriptAct_PlaySound_target_47_list = new List<GameObject>();
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlaySound_target_47_list.Add( local_30_UnityEngine_GameObject );
         logic_uScriptAct_PlaySound_target_47 = logic_uScriptAct_PlaySound_target_47_list.ToArray();
          logic_uScriptAct_PlaySound_volume_47 = Volume2;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_47, logic_uScriptAct_PlaySound_target_47, logic_uScriptAct_PlaySound_volume_47, logic_uScriptAct_PlaySound_loop_47 );
         if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Out == true)
         {
            Relay_In_49();
         }
   }
	
   /// <summary>
   /// Hands the same inputs to the node's Stop; Out here also runs the text chain.
   /// </summary>
   void Relay_Stop_47()
   {
          logic_uScriptAct_PlaySound_audioClip_47 = Found;
          List<GameObject> logic_uScriptAct_PlaySound_target_47_list = new List<GameObject>();
         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
             local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlaySound_target_47_list.Add( local_30_UnityEngine_GameObject );
         logic_uScriptAct_PlaySound_target_47 = logic_uScriptAct_PlaySound_target_47_list.ToArray();
          logic_uScriptAct_PlaySound_volume_47 = Volume2;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Stop( logic_uScriptAct_PlaySound_audioClip_47, logic_uScriptAct_PlaySound_target_47, logic_uScriptAct_PlaySound_volume_47, logic_uScriptAct_PlaySound_loop_47 );
         if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Out == true)
         {
            Relay_In_49();
         }
	}
	
	/// <summary>
	/// Starts the one-second delay and arms Update's polling. If AfterDelay is already set on this
	/// call the second clip plays at once; otherwise Relay_DrivenDelay_48 plays it on the frame the
	/// delay reports done.
	/// </summary>
	void Relay_In_48()
	{
         logic_uScriptAct_Delay_uScriptAct_Delay_48.In( logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48 );
         // Without this flag Update never calls Relay_DrivenDelay_48, and the second clip would
         // depend only on AfterDelay being set during this call.
         logic_uScriptAct_Delay_DrivenDelay_48 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
         {
            Relay_Play_47();
         }
	}
	
	/// <summary>
	/// Calls Stop on the delay with the same inputs and re-arms polling; it also plays the second
	/// clip if AfterDelay is set.
	/// </summary>
	void Relay_Stop_48()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop( logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48 );
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
        {
        Relay_Play_47();
        }
	}

	/// <summary>
	/// Called each frame while DrivenDelay_48 is true. It stores the node's answer back into the
	/// flag and plays the second clip when that answer is true and AfterDelay is set.
	/// </summary>
	void Relay_DrivenDelay_48()
	{
		// A false result stops the Update polling on the next frame.
		logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_48 && logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay )
        {
            Relay_Play_47();
        }
	}
	
	/// <summary>
	/// Sets the TextMesh text to "!" through property 64, then moves on to the colour change.
	/// </summary>
	void Relay_In_49()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_49.In(logic_uScriptAct_SetString_Value_49, logic_uScriptAct_SetString_ToUpperCase_49, logic_uScriptAct_SetString_ToLowerCase_49, logic_uScriptAct_SetString_TrimWhitespace_49, out logic_uScriptAct_SetString_Target_49);
         property_text_Detox_ScriptEditor_Parameter_text_64 = logic_uScriptAct_SetString_Target_49;
         property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh();
         if (logic_uScriptAct_SetString_uScriptAct_SetString_49.Out == true)
         {
            Relay_In_50();
         }
   }
   
	/// <summary>
	/// Writes black into property 65 and pushes it to the same TextMesh, then moves on to the font
	/// size.
	/// </summary>
	void Relay_In_50()
	{
        logic_uScriptAct_SetColor_uScriptAct_SetColor_50.In(logic_uScriptAct_SetColor_Value_50, out logic_uScriptAct_SetColor_TargetColor_50);
         property_color_Detox_ScriptEditor_Parameter_color_65 = logic_uScriptAct_SetColor_TargetColor_50;
         property_color_Detox_ScriptEditor_Parameter_color_65_Set_Refresh();
         if (logic_uScriptAct_SetColor_uScriptAct_SetColor_50.Out == true)
         {
            Relay_In_53();
         }
   }
   
	/// <summary>
	/// Last step of the click chain: the font size taken from local_52 is written to the TextMesh,
	/// and nothing follows.
	/// </summary>
	void Relay_In_53()
	{
         // local_52 is never assigned, so this always passes 0.
         logic_uScriptAct_SetInt_Value_53 = local_52_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_53.In(logic_uScriptAct_SetInt_Value_53, out logic_uScriptAct_SetInt_Target_53);
         property_fontSize_Detox_ScriptEditor_Parameter_fontSize_66 = logic_uScriptAct_SetInt_Target_53;
         property_fontSize_Detox_ScriptEditor_Parameter_fontSize_66_Set_Refresh();
	}

	/// <summary>
	/// No step is attached to the end of the camera move.
	/// </summary>
	void Relay_Finished_54()
	{
	}

	/// <summary>
	/// Moves the Main Camera object to cameraposinitial with asOffset false and totalTime 0.
	/// Example: with cameraposinitial left at (0, 0, 0), the target is the world origin.
	/// </summary>
	void Relay_In_54()
	{
	  List<GameObject> logic_uScriptAct_MoveToLocation_targetArray_54_list = new List<GameObject>();
   if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
       local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
   }
  logic_uScriptAct_MoveToLocation_targetArray_54_list.Add( local_55_UnityEngine_GameObject );
  logic_uScriptAct_MoveToLocation_targetArray_54 = logic_uScriptAct_MoveToLocation_targetArray_54_list.ToArray();
   // Read at call time, so a value changed on the instance before the start event is the one used.
   logic_uScriptAct_MoveToLocation_location_54 = cameraposinitial;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_54.In(logic_uScriptAct_MoveToLocation_targetArray_54, logic_uScriptAct_MoveToLocation_location_54, logic_uScriptAct_MoveToLocation_asOffset_54, logic_uScriptAct_MoveToLocation_totalTime_54);
	}

	/// <summary>
	/// Hands the same camera target and position to the node's Cancel.
	/// </summary>
	void Relay_Cancel_54()
	{
		  List<GameObject> logic_uScriptAct_MoveToLocation_targetArray_54_list = new List<GameObject>();
   if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
       local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
   }
  logic_uScriptAct_MoveToLocation_targetArray_54_list.Add( local_55_UnityEngine_GameObject );
  logic_uScriptAct_MoveToLocation_targetArray_54 = logic_uScriptAct_MoveToLocation_targetArray_54_list.ToArray();
   logic_uScriptAct_MoveToLocation_location_54 = cameraposinitial;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_54.Cancel(logic_uScriptAct_MoveToLocation_targetArray_54, logic_uScriptAct_MoveToLocation_location_54, logic_uScriptAct_MoveToLocation_asOffset_54, logic_uScriptAct_MoveToLocation_totalTime_54);
	}
   /// <summary>
   /// Second start handler on the master: it starts the camera move and the parent move one after
   /// the other, not chained through Finished.
   /// </summary>
   void Relay_uScriptStart_56()
   {
      Relay_In_54();
      Relay_In_58();
   }

   /// <summary>
   /// No late-start step is attached here.
   /// </summary>
   void Relay_uScriptLateStart_56()
   {
   }

   /// <summary>
   /// No step is attached to the end of the player move.
   /// </summary>
   void Relay_Finished_58()
   {
   }

	/// <summary>
	/// Moves the parent, through owner_Connection_59, to playerposinitial with asOffset false and
	/// totalTime 0.
	/// </summary>
	void Relay_In_58()
	{
	  List<GameObject> logic_uScriptAct_MoveToLocation_targetArray_58_list = new List<GameObject>();
   // owner_Connection_59 is set only in SyncUnityHooks, so before Start runs this array holds a
   // null entry.
   logic_uScriptAct_MoveToLocation_targetArray_58_list.Add( owner_Connection_59 );
  logic_uScriptAct_MoveToLocation_targetArray_58 = logic_uScriptAct_MoveToLocation_targetArray_58_list.ToArray();
   logic_uScriptAct_MoveToLocation_location_58 = playerposinitial;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_58.In(logic_uScriptAct_MoveToLocation_targetArray_58, logic_uScriptAct_MoveToLocation_location_58, logic_uScriptAct_MoveToLocation_asOffset_58, logic_uScriptAct_MoveToLocation_totalTime_58);
	}

	/// <summary>
	/// Hands the same parent target and position to the node's Cancel.
	/// </summary>
	void Relay_Cancel_58()
	{
		  List<GameObject> logic_uScriptAct_MoveToLocation_targetArray_58_list = new List<GameObject>();
   logic_uScriptAct_MoveToLocation_targetArray_58_list.Add( owner_Connection_59 );
  logic_uScriptAct_MoveToLocation_targetArray_58 = logic_uScriptAct_MoveToLocation_targetArray_58_list.ToArray();
   logic_uScriptAct_MoveToLocation_location_58 = playerposinitial;
   logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_58.Cancel(logic_uScriptAct_MoveToLocation_targetArray_58, logic_uScriptAct_MoveToLocation_location_58, logic_uScriptAct_MoveToLocation_asOffset_58, logic_uScriptAct_MoveToLocation_totalTime_58);
	}
} 
