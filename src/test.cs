/*
 * Runs a player's behaviour as a graph of logic objects. Key presses, collisions, triggers and
 * per-frame ticks arrive as events, and chains of Relay_ methods pass them on to objects that set
 * flags, set rigidbody velocity, gravity and movement, toggle a collider, set Animator parameters
 * and spawn a prefab. SyncUnityHooks, RegisterForUnityHooks and SyncEventListeners attach the
 * event handlers, and UnregisterEventListeners detaches them; m_RegisteredForEvents decides
 * whether a pass rebinds everything or only fills empty references. Each Instance_ handler copies
 * its event arguments into event_ fields, then calls a Relay_ method that reads them along with
 * the shared local_ and public fields.
 */
using System;
using System.Collections.Generic;
using Detox.Types;
using Detox.Data;
using Detox.Flow;
using Detox.Logic;
using Detox.Asset;
using Detox.Asset.Load;
using Detox.ScriptEditor;

using UnityEngine;

/// <summary>
/// Each graph node is held as a field next to fields for its inputs and outputs. A relay method
/// loads the inputs, calls the node, copies any out values into the graph variables, and then
/// follows whichever output property the node raised. Several relays can be reached from one event,
/// so the order of calls inside a relay is the order in which state changes.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class test : uScriptLogic
{

	/// <summary>
	/// Written only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so it
	/// is the object that the jump velocity, movement, collider toggle, position read, collision
	/// source and owner trigger source all refer to.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until Start or OnEnable finishes binding, and goes back to false in OnDisable.
	/// While it is false, every sync block runs unconditionally and rebinds everything. While it is
	/// true, a block runs only when its reference changed or is null.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The four Animator relays call GetComponent on this object directly, before any null test. It
	/// therefore has to be assigned before the first update tick, key event or trigger event
	/// reaches those relays.
	/// </summary>
	public UnityEngine.GameObject animator = default(UnityEngine.GameObject);
	private UnityEngine.GameObject animator_previous;
	/// <summary>
	/// force is the Velocity input for a first Space press (Relay_In_30), and force2 is the
	/// Velocity input for the second press (Relay_In_31). Each is read fresh at every press, so
	/// edits made while running take effect on the next jump.
	/// </summary>
	public UnityEngine.Vector3 force = new Vector3( 0f, 0f, 0f);
	public UnityEngine.Vector3 force2 = new Vector3( 0f, 0f, 0f);
	/// <summary>
	/// Every update passes exactly one of these to a gravity node: gravit_ralenti while boolcombat
	/// is true and gravit_normal otherwise. Because this repeats each frame, gravity follows
	/// boolcombat with at most one frame of delay.
	/// </summary>
	public UnityEngine.Vector3 gravit_normal = new Vector3( 0f, 0f, 0f);
	public UnityEngine.Vector3 gravit_ralenti = new Vector3( 0f, 0f, 0f);
	/// <summary>
	/// Cleared when the graph starts, then read every update by Relay_In_61 to choose between the
	/// two gravity and speed settings.
	/// </summary>
	public bool boolcombat = false;
	/// <summary>
	/// Set to true when an object with the tag lancable enters the owner's trigger, and cleared at
	/// start and after an immediate spawn. The E key spawns only while it is true.
	/// </summary>
	public bool canthrow = false;
	/// <summary>
	/// Set to true when an object enters the RayCastStart trigger. Cleared on exit only when node
	/// 91 reports MissingTags for the leaving object. Read every late update for the Ground
	/// animator bool and every update for the Speed float.
	/// </summary>
	public bool Grounded = false;
	/// <summary>
	/// The owner's position, rewritten every update by Relay_In_74 and used as the spawn position,
	/// so a spawn happens at the position from the latest update tick.
	/// </summary>
	private UnityEngine.Vector3 local_77_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f);
	/// <summary>
	/// The object from the latest collision event on the owner. The relays record it but nothing
	/// branches on it.
	/// </summary>
	private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous;
	/// <summary>
	/// The object returned by the spawn node. It is written when In returns and again when
	/// FinishedSpawning fires, so it holds whichever of the two happened last.
	/// </summary>
	private UnityEngine.GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous;
	/// <summary>
	/// The object from the latest trigger event on the owner. Node 81 checks it for the lancable
	/// tag on entry.
	/// </summary>
	private UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous;
	/// <summary>
	/// The object from the latest trigger event on RayCastStart. It is tag-checked on both entry
	/// (node 182) and exit (node 91).
	/// </summary>
	private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous;
	/// <summary>
	/// These two flags form the jump state. Start and every collision set jump false and doublejump
	/// true. A Space press with jump false is a first jump, which sets jump true and doublejump
	/// false. A press with jump true and doublejump false is a second jump, which sets doublejump
	/// true. With both true, further presses do nothing until the next collision.
	/// </summary>
	private bool local_doublejump_System_Boolean = false;
	/// <summary>
	/// The declared initial values are overwritten by Relay_uScriptStart_7, so the jump state
	/// before the start event differs from the state after it.
	/// </summary>
	private bool local_jump_System_Boolean = true;
	/// <summary>
	/// Filled once at start as (speednormal, 0, 0) by Relay_In_24.
	/// </summary>
	private UnityEngine.Vector3 local_velocity_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f);
	/// <summary>
	/// The object whose trigger events decide Grounded. If this public field is reassigned, the
	/// next call to SyncUnityHooks or RegisterForUnityHooks moves the three trigger handlers from
	/// the old object to the new one. Update does not make that call.
	/// </summary>
	public UnityEngine.GameObject RayCastStart = default(UnityEngine.GameObject);
	private UnityEngine.GameObject RayCastStart_previous;
	/// <summary>
	/// speednormal is the Speed for the move node on the normal branch and the X value of the
	/// start-time velocity. speedralenti is the Speed for the move node used while boolcombat is
	/// true.
	/// </summary>
	public float speednormal = 0f;
	public float speedralenti = 0f;
	/// <summary>
	/// SyncUnityHooks fills each of these from parentGameObject when it is null or during a full
	/// rebind. Every node that acts on the owner reads its own slot, even though all slots hold the
	/// same object.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_12 = null;
	private UnityEngine.GameObject owner_Connection_27 = null;
	private UnityEngine.GameObject owner_Connection_32 = null;
	private UnityEngine.GameObject owner_Connection_35 = null;
	private UnityEngine.GameObject owner_Connection_63 = null;
	private UnityEngine.GameObject owner_Connection_64 = null;
	private UnityEngine.GameObject owner_Connection_76 = null;
	private UnityEngine.GameObject owner_Connection_80 = null;
	
	/// <summary>
	/// Node fields follow one pattern: the node instance, its input fields, then bool fields named
	/// after its outputs. The relays branch on the node's own output properties, such as KeyDown,
	/// not on these bool fields.
	/// </summary>
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2 = new uScriptAct_OnInputEventFilter( );
	/// <summary>
	/// Space drives the jump chain through node 2. S (node 33) drives the collider toggle and E
	/// (node 72) drives the spawn.
	/// </summary>
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_2 = UnityEngine.KeyCode.Space;
	bool logic_uScriptAct_OnInputEventFilter_KeyDown_2 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyUp_2 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_4 = false;

	bool logic_uScriptAct_SetBool_Out_4 = true;
	bool logic_uScriptAct_SetBool_SetTrue_4 = true;
	bool logic_uScriptAct_SetBool_SetFalse_4 = true;
	
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_5 = false;

	bool logic_uScriptCon_CompareBool_True_5 = true;
	bool logic_uScriptCon_CompareBool_False_5 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_6 = false;

	bool logic_uScriptAct_SetBool_Out_6 = true;
	bool logic_uScriptAct_SetBool_SetTrue_6 = true;
	bool logic_uScriptAct_SetBool_SetFalse_6 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_14 = false;

	bool logic_uScriptAct_SetBool_Out_14 = true;
	bool logic_uScriptAct_SetBool_SetTrue_14 = true;
	bool logic_uScriptAct_SetBool_SetFalse_14 = true;
	
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_16 = false;

	bool logic_uScriptCon_CompareBool_True_16 = true;
	bool logic_uScriptCon_CompareBool_False_16 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_18 = false;

	bool logic_uScriptAct_SetBool_Out_18 = true;
	bool logic_uScriptAct_SetBool_SetTrue_18 = true;
	bool logic_uScriptAct_SetBool_SetFalse_18 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_20 = false;

	bool logic_uScriptAct_SetBool_Out_20 = true;
	bool logic_uScriptAct_SetBool_SetTrue_20 = true;
	bool logic_uScriptAct_SetBool_SetFalse_20 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_23 = false;

	bool logic_uScriptAct_SetBool_Out_23 = true;
	bool logic_uScriptAct_SetBool_SetTrue_23 = true;
	bool logic_uScriptAct_SetBool_SetFalse_23 = true;
	
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_24 = new uScriptAct_SetComponentsVector3( );
	/// <summary>
	/// Only X is reassigned before each call, from speednormal. Y and Z keep their declared 0, so
	/// the output always lies along the X axis.
	/// </summary>
	System.Single logic_uScriptAct_SetComponentsVector3_X_24 = 0f;
	System.Single logic_uScriptAct_SetComponentsVector3_Y_24 = 0f;
	System.Single logic_uScriptAct_SetComponentsVector3_Z_24 = 0f;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_24;

	bool logic_uScriptAct_SetComponentsVector3_Out_24 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_29 = false;

	bool logic_uScriptAct_SetBool_Out_29 = true;
	bool logic_uScriptAct_SetBool_SetTrue_29 = true;
	bool logic_uScriptAct_SetBool_SetFalse_29 = true;
	
	uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_30 = new uScriptAct_SetRigidbodyVelocity( );
	/// <summary>
	/// Replaced with a one-element array built from an owner connection on every call, so this
	/// initial empty array is never what the node receives.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_30 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_30 = new Vector3( );

	bool logic_uScriptAct_SetRigidbodyVelocity_Out_30 = true;
	
	uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31 = new uScriptAct_SetRigidbodyVelocity( );
	UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_31 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_31 = new Vector3( );

	bool logic_uScriptAct_SetRigidbodyVelocity_Out_31 = true;
	
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33 = new uScriptAct_OnInputEventFilter( );
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_33 = UnityEngine.KeyCode.S;
	bool logic_uScriptAct_OnInputEventFilter_KeyDown_33 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyHeld_33 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyUp_33 = true;
	
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_34 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// The component name given to the toggle node. S down calls TurnOff with it, and S up calls
	/// TurnOn.
	/// </summary>
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_34 = new System.String[] { "Collider"};

	bool logic_uScriptAct_ToggleComponent_Out_34 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_37 = false;

	bool logic_uScriptAct_SetBool_Out_37 = true;
	bool logic_uScriptAct_SetBool_SetTrue_37 = true;
	bool logic_uScriptAct_SetBool_SetFalse_37 = true;
	
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_40 = false;

	bool logic_uScriptCon_CompareBool_True_40 = true;
	bool logic_uScriptCon_CompareBool_False_40 = true;
	
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_48 = false;

	bool logic_uScriptCon_CompareBool_True_48 = true;
	bool logic_uScriptCon_CompareBool_False_48 = true;
	
	/// <summary>
	/// Each frame, Relay_In_61 calls exactly one of these two gravity nodes, picked by boolcombat.
	/// </summary>
	uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_58 = new uScriptAct_SetGravity( );
	UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_58 = new Vector3( );

	bool logic_uScriptAct_SetGravity_Out_58 = true;
	
	uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_60 = new uScriptAct_SetGravity( );
	UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_60 = new Vector3( );

	bool logic_uScriptAct_SetGravity_Out_60 = true;
	
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_61 = false;

	bool logic_uScriptCon_CompareBool_True_61 = true;
	bool logic_uScriptCon_CompareBool_False_61 = true;
	
	uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_65 = new uScriptAct_ControlGameObjectMove( );
	UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_65 = default(UnityEngine.GameObject);
	/// <summary>
	/// Both move nodes receive Direction.Right and useLocal false. They differ only in their target
	/// slot and in which speed field they read.
	/// </summary>
	uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_65 = uScriptAct_ControlGameObjectMove.Direction.Right;
	System.Single logic_uScriptAct_ControlGameObjectMove_Speed_65 = 0f;
	System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_65 = false;

	bool logic_uScriptAct_ControlGameObjectMove_Out_65 = true;
	
	uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_67 = new uScriptAct_ControlGameObjectMove( );
	UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_67 = default(UnityEngine.GameObject);
	uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_67 = uScriptAct_ControlGameObjectMove.Direction.Right;
	System.Single logic_uScriptAct_ControlGameObjectMove_Speed_67 = 0f;
	System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_67 = false;

	bool logic_uScriptAct_ControlGameObjectMove_Out_67 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_71 = false;

	bool logic_uScriptAct_SetBool_Out_71 = true;
	bool logic_uScriptAct_SetBool_SetTrue_71 = true;
	bool logic_uScriptAct_SetBool_SetFalse_71 = true;
	
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_72 = new uScriptAct_OnInputEventFilter( );
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_72 = UnityEngine.KeyCode.E;
	bool logic_uScriptAct_OnInputEventFilter_KeyDown_72 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyHeld_72 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyUp_72 = true;
	
	uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73 = new uScriptAct_SpawnPrefabAtLocation( );
	/// <summary>
	/// The prefab name, resource path, rotation and spawned name keep their declared values.
	/// Relay_In_73 changes only the spawn position before each call.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73 = "lol";
	System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73 = "";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73 = new Vector3( );
	UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73 = new Quaternion(0, 0, 0, 0 );
	System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73 = "";
	/// <summary>
	/// Relay_In_73 does not read this field; it branches on the node's own Immediate property after
	/// In returns.
	/// </summary>
	System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_73 = true;
	UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
	System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73;
	
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_74 = new uScriptAct_GetPositionAndRotation( );
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_74 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_74 = false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_74;
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_74;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_74;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_74;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_74;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_74;

	bool logic_uScriptAct_GetPositionAndRotation_Out_74 = true;
	
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_81 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_81 = default(UnityEngine.GameObject);
	/// <summary>
	/// Node 81 checks the single tag lancable. Nodes 91 and 182 both check lancable and objetlance.
	/// </summary>
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_81 = new System.String[] { "lancable"};
	System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_81 = true;

	bool logic_uScriptCon_GameObjectHasTag_HasTag_81 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_81 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_83 = false;

	bool logic_uScriptAct_SetBool_Out_83 = true;
	bool logic_uScriptAct_SetBool_SetTrue_83 = true;
	bool logic_uScriptAct_SetBool_SetFalse_83 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_85 = false;

	bool logic_uScriptAct_SetBool_Out_85 = true;
	bool logic_uScriptAct_SetBool_SetTrue_85 = true;
	bool logic_uScriptAct_SetBool_SetFalse_85 = true;
	
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_87 = false;

	bool logic_uScriptAct_SetBool_Out_87 = true;
	bool logic_uScriptAct_SetBool_SetTrue_87 = true;
	bool logic_uScriptAct_SetBool_SetFalse_87 = true;
	
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_90 = false;

	bool logic_uScriptCon_CompareBool_True_90 = true;
	bool logic_uScriptCon_CompareBool_False_90 = true;
	
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_91 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_91 = default(UnityEngine.GameObject);
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_91 = new System.String[] { "lancable", "objetlance"};
	System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_91 = true;

	bool logic_uScriptCon_GameObjectHasTag_HasTag_91 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_91 = true;
	
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_182 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_182 = default(UnityEngine.GameObject);
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_182 = new System.String[] { "lancable", "objetlance"};
	System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_182 = true;

	bool logic_uScriptCon_GameObjectHasTag_HasTag_182 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_182 = true;
	/// <summary>
	/// These hold the master objects that the update, start and key listeners are attached to.
	/// SyncEventListeners rebinds any of them that is null, or all of them during a full rebind.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_39 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_75 = default(UnityEngine.GameObject);
	/// <summary>
	/// The collision handlers refill these on every collision event. Of these, the relays read only
	/// the GameObject value.
	/// </summary>
	UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_3 = new Vector3( );
	UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_3 = default(UnityEngine.Rigidbody);
	UnityEngine.Collider event_UnityEngine_GameObject_Collider_3 = default(UnityEngine.Collider);
	UnityEngine.Transform event_UnityEngine_GameObject_Transform_3 = default(UnityEngine.Transform);
	UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_3 = new UnityEngine.ContactPoint[] {};
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_3 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_46 = default(UnityEngine.GameObject);
	/// <summary>
	/// Copied into the trigger component's TimesToTrigger each time the RayCastStart or owner
	/// trigger handlers are bound.
	/// </summary>
	int event_UnityEngine_GameObject_TimesToTrigger_46 = 0;
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_46 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_79 = default(UnityEngine.GameObject);
	int event_UnityEngine_GameObject_TimesToTrigger_79 = 0;
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_79 = default(UnityEngine.GameObject);
	/// <summary>
	/// Animator parameter names and values. Ground is set true or false from Grounded on late
	/// update. Speed is set to 1 or to the default 0 from Grounded on update. Crouch is set to the
	/// default false on the toggle node's OnOut and to true on OffOut.
	/// </summary>
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_42 = "Ground";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_42 = true;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_45 = "Ground";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_45 = default(bool);
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_50 = "Speed";
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_50 = 1f;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_51 = "Speed";
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_51 = default(float);
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_54 = "Crouch";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_54 = default(bool);
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_56 = "Crouch";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_56 = true;
	
	/// <summary>
	/// Binds every event source. It first runs the master listeners, then updates the _previous
	/// fields, moves the RayCastStart trigger handlers if needed, and finally fills the owner
	/// connections from parentGameObject, attaching collision handlers for connection 27 and
	/// trigger handlers for connection 80. Start calls it after OnEnable has usually set the flag
	/// already, so only null references and changed RayCastStart are acted on.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		
		
		// For objects with no handlers of their own, syncing only records the current reference,
		// so later comparisons in the relays can see a change.
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		// Runs when RayCastStart was reassigned or during a full rebind. Handlers come off the
		// previous object before they go onto the new one, so a replaced object stops reporting to
		// this graph.
		if((RayCastStart_previous != RayCastStart) || (m_RegisteredForEvents == false))
		{
			if(null != RayCastStart_previous)
			{
				uScript_Triggers component = (uScript_Triggers)RayCastStart_previous.GetComponent(typeof(uScript_Triggers));
				if(component != null)
				{
					// Removing with a freshly built delegate works because C# delegate equality
					// compares the target and the method, not the delegate instance.
					component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_46 );
					component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_46 );
					component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_46 );
				}
			}
			RayCastStart_previous = RayCastStart;
			if(null != RayCastStart)
			{
				uScript_Triggers component = (uScript_Triggers)RayCastStart.GetComponent(typeof(uScript_Triggers));
				// GetComponent returns null when the component is absent, so one is added. The
				// second lookup below then finds that same instance, and the count and the
				// handlers end up on one component.
				if( null == component )
				{
					component = (uScript_Triggers)RayCastStart.AddComponent(typeof(uScript_Triggers));
				}
				if( null != component )
				{
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_46;
				}
				uScript_Triggers component_2 = (uScript_Triggers)RayCastStart.GetComponent(typeof(uScript_Triggers));
				if( null == component_2 )
				{
					component_2 = (uScript_Triggers)RayCastStart.AddComponent(typeof(uScript_Triggers));
				}
				if( null != component_2 )
				{
					component_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_46 );
					component_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_46 );
					component_2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_46 );
				}
			}
		}
		
		
		if((animator_previous != animator) || (m_RegisteredForEvents == false))
		{
			animator_previous = animator;
		}
		if((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
		}
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		// Owner connections are filled only when null or during a full rebind. While
		// parentGameObject is null they stay null and are retried on the next call.
		if((null == owner_Connection_12) || (m_RegisteredForEvents == false))
		{
			owner_Connection_12 = parentGameObject;
		}
		// Collision handlers are attached only inside this block. Once the connection is set and
		// the flag is true, a later call skips the block, which keeps the handlers from being
		// subscribed a second time.
		if((null == owner_Connection_27) || (m_RegisteredForEvents == false))
		{
			owner_Connection_27 = parentGameObject;
			if(null != owner_Connection_27)
			{
				uScript_Collision component = (uScript_Collision)owner_Connection_27.GetComponent(typeof(uScript_Collision));
				if( null == component )
				{
					component = (uScript_Collision)owner_Connection_27.AddComponent(typeof(uScript_Collision));
				}
				if( null != component )
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_3 );
				}
			}
		}
		if((null == owner_Connection_32) || (m_RegisteredForEvents == false))
		{
			owner_Connection_32 = parentGameObject;
		}
		if((null == owner_Connection_35) || (m_RegisteredForEvents == false))
		{
			owner_Connection_35 = parentGameObject;
		}
		if((null == owner_Connection_63) || (m_RegisteredForEvents == false))
		{
			owner_Connection_63 = parentGameObject;
		}
		if((null == owner_Connection_64) || (m_RegisteredForEvents == false))
		{
			owner_Connection_64 = parentGameObject;
		}
		if((null == owner_Connection_76) || (m_RegisteredForEvents == false))
		{
			owner_Connection_76 = parentGameObject;
		}
		// Trigger events on the owner itself feed the canthrow tag check through
		// Relay_OnEnterTrigger_79.
		if((null == owner_Connection_80) || (m_RegisteredForEvents == false))
		{
			owner_Connection_80 = parentGameObject;
			if(null != owner_Connection_80)
			{
				uScript_Triggers component = (uScript_Triggers)owner_Connection_80.GetComponent(typeof(uScript_Triggers));
				if( null == component )
				{
					component = (uScript_Triggers)owner_Connection_80.AddComponent(typeof(uScript_Triggers));
				}
				if( null != component )
				{
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_79;
				}
				uScript_Triggers component_2 = (uScript_Triggers)owner_Connection_80.GetComponent(typeof(uScript_Triggers));
				if( null == component_2 )
				{
					component_2 = (uScript_Triggers)owner_Connection_80.AddComponent(typeof(uScript_Triggers));
				}
				if( null != component_2 )
				{
					component_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_79 );
					component_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_79 );
					component_2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_79 );
				}
			}
		}
	}

	/// <summary>
	/// The enable-time binding path. It handles the master listeners and RayCastStart the same way
	/// as SyncUnityHooks, but it does not reassign the owner connections. Collision and
	/// owner-trigger handlers are therefore attached only to owners stored by an earlier
	/// SyncUnityHooks, and on a first enable, before any sync has filled them, those two blocks do
	/// nothing.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if((RayCastStart_previous != RayCastStart) || (m_RegisteredForEvents == false))
		{
			if(null != RayCastStart_previous)
			{
				uScript_Triggers component = (uScript_Triggers)RayCastStart_previous.GetComponent(typeof(uScript_Triggers));
				if(component != null)
				{
					component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_46 );
					component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_46 );
					component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_46 );
				}
			}
			RayCastStart_previous = RayCastStart;
			if(null != RayCastStart)
			{
				uScript_Triggers component = (uScript_Triggers)RayCastStart.GetComponent(typeof(uScript_Triggers));
				if( null == component )
				{
					component = (uScript_Triggers)RayCastStart.AddComponent(typeof(uScript_Triggers));
				}
				if( null != component )
				{
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_46;
				}
				uScript_Triggers component_2 = (uScript_Triggers)RayCastStart.GetComponent(typeof(uScript_Triggers));
				if( null == component_2 )
				{
					component_2 = (uScript_Triggers)RayCastStart.AddComponent(typeof(uScript_Triggers));
				}
				if( null != component_2 )
				{
					component_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_46 );
					component_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_46 );
					component_2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_46 );
				}
			}
		}
		
		
		if((animator_previous != animator) || (m_RegisteredForEvents == false))
		{
			animator_previous = animator;
		}
		if((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
		}
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		// Runs only during a full rebind. It restores the handlers that UnregisterEventListeners
		// removed on disable, without taking a fresh copy of parentGameObject.
		if((m_RegisteredForEvents == false) && (null != owner_Connection_27))
		{
			uScript_Collision component = (uScript_Collision)owner_Connection_27.GetComponent(typeof(uScript_Collision));
			if( null == component )
			{
				component = (uScript_Collision)owner_Connection_27.AddComponent(typeof(uScript_Collision));
			}
			if( null != component )
			{
				component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
				component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
				component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_3 );
			}
		}
		if((m_RegisteredForEvents == false) && (null != owner_Connection_80))
		{
			uScript_Triggers component = (uScript_Triggers)owner_Connection_80.GetComponent(typeof(uScript_Triggers));
			if( null == component )
			{
				component = (uScript_Triggers)owner_Connection_80.AddComponent(typeof(uScript_Triggers));
			}
			if( null != component )
			{
				component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_79;
			}
			uScript_Triggers component_2 = (uScript_Triggers)owner_Connection_80.GetComponent(typeof(uScript_Triggers));
			if( null == component_2 )
			{
				component_2 = (uScript_Triggers)owner_Connection_80.AddComponent(typeof(uScript_Triggers));
			}
			if( null != component_2 )
			{
				component_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_79 );
				component_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_79 );
				component_2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_79 );
			}
		}
	}
	
	/// <summary>
	/// Attaches the update, late-update, fixed-update, start and key handlers to
	/// uScript_MasterComponent.LatestMaster. Update calls it every frame. While the flag is true, a
	/// block runs again only when its stored master compares equal to null, for example after that
	/// object is destroyed, and it then binds to whatever LatestMaster currently returns.
	/// </summary>
	private void SyncEventListeners()
	{	
		// Four update sources (0, 39, 47, 75), one start source (7) and one key source (53) keep
		// separate fields, so each one rebinds independently even when they share one master.
		if( (null == event_UnityEngine_GameObject_Instance_0) || (m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Update));
				if( null == component )
				{
					component = (uScript_Update)event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(uScript_Update));
				}
				if( null != component )
				{
					component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
				}
			}
		}
		if( (null == event_UnityEngine_GameObject_Instance_7) || (m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_7)
			{
				uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_7.GetComponent(typeof(uScript_Global));
				if( null == component )
				{
					component = (uScript_Global)event_UnityEngine_GameObject_Instance_7.AddComponent(typeof(uScript_Global));
				}
				if( null != component )
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
				}
			}
		}
		if( (null == event_UnityEngine_GameObject_Instance_39) || (m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_39)
			{
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_39.GetComponent(typeof(uScript_Update));
				if( null == component )
				{
					component = (uScript_Update)event_UnityEngine_GameObject_Instance_39.AddComponent(typeof(uScript_Update));
				}
				if( null != component )
				{
					component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_39 );
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_39 );
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_39 );
				}
			}
		}
		if( (null == event_UnityEngine_GameObject_Instance_47) || (m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_47)
			{
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_47.GetComponent(typeof(uScript_Update));
				if( null == component )
				{
					component = (uScript_Update)event_UnityEngine_GameObject_Instance_47.AddComponent(typeof(uScript_Update));
				}
				if( null != component )
				{
					component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_47 );
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_47 );
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_47 );
				}
			}
		}
		if( (null == event_UnityEngine_GameObject_Instance_53) || (m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_53)
			{
				uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_53.GetComponent(typeof(uScript_Input));
				if( null == component )
				{
					component = (uScript_Input)event_UnityEngine_GameObject_Instance_53.AddComponent(typeof(uScript_Input));
				}
				if( null != component )
				{
					component.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_53 );
				}
			}
		}
		if( (null == event_UnityEngine_GameObject_Instance_75) || (m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_75 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_75)
			{
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_75.GetComponent(typeof(uScript_Update));
				if( null == component )
				{
					component = (uScript_Update)event_UnityEngine_GameObject_Instance_75.AddComponent(typeof(uScript_Update));
				}
				if( null != component )
				{
					component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_75 );
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_75 );
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_75 );
				}
			}
		}
	}
	
	/// <summary>
	/// Detaches the handlers that the sync methods attached, using the current RayCastStart, owner
	/// connections and master fields. Components are only looked up here, never added, so an object
	/// missing the component is skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if(null != RayCastStart)
		{
			uScript_Triggers component = (uScript_Triggers)RayCastStart.GetComponent(typeof(uScript_Triggers));
			if( null != component )
			{
				component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_46 );
				component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_46 );
				component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_46 );
			}
		}
		if(null != owner_Connection_27)
		{
			uScript_Collision component = (uScript_Collision)owner_Connection_27.GetComponent(typeof(uScript_Collision));
			if( null != component )
			{
				component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
				component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
				component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_3 );
			}
		}
		if(null != owner_Connection_80)
		{
			uScript_Triggers component = (uScript_Triggers)owner_Connection_80.GetComponent(typeof(uScript_Triggers));
			if( null != component )
			{
				component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_79 );
				component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_79 );
				component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_79 );
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Update));
			if( null != component )
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_7)
		{
			uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_7.GetComponent(typeof(uScript_Global));
			if( null != component )
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_39)
		{
			uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_39.GetComponent(typeof(uScript_Update));
			if( null != component )
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_39 );
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_39 );
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_39 );
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_47)
		{
			uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_47.GetComponent(typeof(uScript_Update));
			if( null != component )
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_47 );
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_47 );
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_47 );
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_53)
		{
			uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_53.GetComponent(typeof(uScript_Input));
			if( null != component )
			{
				component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_53 );
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_75)
		{
			uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_75.GetComponent(typeof(uScript_Update));
			if( null != component )
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_75 );
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_75 );
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_75 );
			}
		}
	}
	
	/// <summary>
	/// Stores the parent that the owner connections copy and passes it to every node. It has to run
	/// before SyncUnityHooks for the owner connections, and with them the collision and
	/// owner-trigger bindings, to be filled.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_24.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_30.SetParent(g);
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
		logic_uScriptAct_SetGravity_uScriptAct_SetGravity_58.SetParent(g);
		logic_uScriptAct_SetGravity_uScriptAct_SetGravity_60.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
		logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_65.SetParent(g);
		logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_67.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_72.SetParent(g);
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_74.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_81.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_91.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_182.SetParent(g);}
	
	/// <summary>
	/// Subscribes to the two nodes that report through events instead of output properties: the
	/// toggle node's three outputs and the spawn node's FinishedSpawning. OnDestroy removes these
	/// same four handlers.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_34);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_34);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_34);
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
	}
	
	/// <summary>
	/// Binds every source, then sets the flag so that later sync passes only fill gaps and follow
	/// reassignments.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
		
	}
	
	public void OnEnable()
	{
		// A full rebind, because OnDisable cleared the flag or the object has not been registered
		// yet.
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		// Detaching first and then clearing the flag makes the next OnEnable perform a complete
		// rebind, not a gap-filling pass.
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		// Re-checks the master listeners each frame, so a replaced master is picked up without
		// re-enabling this object.
		SyncEventListeners();
		
		// Ticks the spawn node every frame. Its FinishedSpawning event is handled by
		// uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73.
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.Update();
	}
	
	public void OnDestroy()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_34);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_34);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_34);
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
	}
	
	private void Instance_OnUpdate_0(object o, System.EventArgs e)
	{
		Relay_OnUpdate_0();
	}

	private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_0();
	}

	private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_0();
	}

	/// <summary>
	/// Each collision handler copies the full argument set before relaying, so the relay reads this
	/// event's values. The contacts are cast to a ContactPoint array to fit the field.
	/// </summary>
	private void Instance_OnEnterCollision_3(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_3 = e.Collider;
		event_UnityEngine_GameObject_Transform_3 = e.Transform;
		event_UnityEngine_GameObject_Contacts_3 = (UnityEngine.ContactPoint[])e.Contacts;
		event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
		Relay_OnEnterCollision_3();
	}

	private void Instance_OnExitCollision_3(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_3 = e.Collider;
		event_UnityEngine_GameObject_Transform_3 = e.Transform;
		event_UnityEngine_GameObject_Contacts_3 = (UnityEngine.ContactPoint[])e.Contacts;
		event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
		Relay_OnExitCollision_3();
	}

	private void Instance_WhileInsideCollision_3(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_3 = e.Collider;
		event_UnityEngine_GameObject_Transform_3 = e.Transform;
		event_UnityEngine_GameObject_Contacts_3 = (UnityEngine.ContactPoint[])e.Contacts;
		event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
		Relay_WhileInsideCollision_3();
	}

	private void Instance_uScriptStart_7(object o, System.EventArgs e)
	{
		Relay_uScriptStart_7();
	}

	private void Instance_uScriptLateStart_7(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_7();
	}

	private void Instance_OnUpdate_39(object o, System.EventArgs e)
	{
		Relay_OnUpdate_39();
	}

	private void Instance_OnLateUpdate_39(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_39();
	}

	private void Instance_OnFixedUpdate_39(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_39();
	}

	/// <summary>
	/// Each RayCastStart trigger handler stores the other object before relaying. Enter, exit and
	/// while-inside all write the same field, so it always holds the latest one.
	/// </summary>
	private void Instance_OnEnterTrigger_46(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_46 = e.GameObject;
		Relay_OnEnterTrigger_46();
	}

	private void Instance_OnExitTrigger_46(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_46 = e.GameObject;
		Relay_OnExitTrigger_46();
	}

	private void Instance_WhileInsideTrigger_46(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_46 = e.GameObject;
		Relay_WhileInsideTrigger_46();
	}

	private void Instance_OnUpdate_47(object o, System.EventArgs e)
	{
		Relay_OnUpdate_47();
	}

	private void Instance_OnLateUpdate_47(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_47();
	}

	private void Instance_OnFixedUpdate_47(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_47();
	}

	private void Instance_KeyEvent_53(object o, System.EventArgs e)
	{
		Relay_KeyEvent_53();
	}

	private void Instance_OnUpdate_75(object o, System.EventArgs e)
	{
		Relay_OnUpdate_75();
	}

	private void Instance_OnLateUpdate_75(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_75();
	}

	private void Instance_OnFixedUpdate_75(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_75();
	}

	private void Instance_OnEnterTrigger_79(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_79 = e.GameObject;
		Relay_OnEnterTrigger_79();
	}

	private void Instance_OnExitTrigger_79(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_79 = e.GameObject;
		Relay_OnExitTrigger_79();
	}

	private void Instance_WhileInsideTrigger_79(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_79 = e.GameObject;
		Relay_WhileInsideTrigger_79();
	}

	void uScriptAct_ToggleComponent_OnOut_34(object o, System.EventArgs e)
	{
		Relay_OnOut_34();
	}

	void uScriptAct_ToggleComponent_OffOut_34(object o, System.EventArgs e)
	{
		Relay_OffOut_34();
	}

	void uScriptAct_ToggleComponent_ToggleOut_34(object o, System.EventArgs e)
	{
		Relay_ToggleOut_34();
	}

	/// <summary>
	/// Takes the spawned object from the node's out field, the same field In wrote, keeps local_78
	/// and its _previous in step, then relays to the empty FinishedSpawning branch.
	/// </summary>
	void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73(object o, System.EventArgs e)
	{
		local_78_UnityEngine_GameObject =  logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
		if((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_73();
	}

	/// <summary>
	/// The per-frame entry point. It first checks Space for the jump chain, then sets gravity and
	/// movement for the current boolcombat value.
	/// </summary>
	void Relay_OnUpdate_0()
	{
		Relay_In_2();
		Relay_In_61();
	}

	void Relay_OnLateUpdate_0()
	{
	}

	void Relay_OnFixedUpdate_0()
	{
	}

	/// <summary>
	/// Feeds Space to the filter node and continues only on KeyDown. The held and released outputs
	/// lead nowhere, so holding Space jumps once.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.In(logic_uScriptAct_OnInputEventFilter_KeyCode_2);
		if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyDown == true)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Any collision with the owner resets the jump: jump false, then doublejump true. No tag or
	/// object check is made, so touching anything allows a fresh first jump.
	/// </summary>
	void Relay_OnEnterCollision_3()
	{
		local_11_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_3;
		// Updating _previous here keeps the change test in the sync methods from seeing a stale
		// reference.
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		Relay_False_4();
		Relay_True_23();
	}

	void Relay_OnExitCollision_3()
	{
		local_11_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_3;
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
	}

	void Relay_WhileInsideCollision_3()
	{
		local_11_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_3;
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
	}

	void Relay_True_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
		local_jump_System_Boolean =  logic_uScriptAct_SetBool_Target_4;
	}

	void Relay_False_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
		local_jump_System_Boolean =  logic_uScriptAct_SetBool_Target_4;
	}

	/// <summary>
	/// Branches on the jump flag. Example: after a collision, jump is false, so the False output
	/// goes to Relay_In_30 (first jump). On the next press, jump is true, so the True output goes
	/// to Relay_In_16, which allows a second jump only while doublejump is false.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareBool_Bool_5 = local_jump_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True == true)
		{
			Relay_In_16();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False == true)
		{
			Relay_In_30();
		}
	}

	void Relay_True_6()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
		local_jump_System_Boolean =  logic_uScriptAct_SetBool_Target_6;
	}

	void Relay_False_6()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
		local_jump_System_Boolean =  logic_uScriptAct_SetBool_Target_6;
	}

	/// <summary>
	/// Runs once on the start event and sets the initial state in order: jump false, start-time
	/// velocity (speednormal, 0, 0), doublejump true, boolcombat false, canthrow false. This makes
	/// the first Space press a first jump, matching the state right after a collision.
	/// </summary>
	void Relay_uScriptStart_7()
	{
		Relay_False_6();
		Relay_In_24();
		Relay_True_29();
		Relay_False_71();
		Relay_False_87();
	}

	void Relay_uScriptLateStart_7()
	{
	}

	void Relay_True_14()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_14;
	}

	void Relay_False_14()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_14;
	}

	/// <summary>
	/// Reached only when jump is true. A False result for doublejump leads to the second jump in
	/// Relay_In_31. A True result leads nowhere, and that is what stops a third jump.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptCon_CompareBool_Bool_16 = local_doublejump_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False == true)
		{
			Relay_In_31();
		}
	}

	void Relay_True_18()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_18;
	}

	void Relay_False_18()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_18;
	}

	/// <summary>
	/// Runs after the first-jump velocity is set: jump becomes true, and on the node's Out,
	/// doublejump becomes false, which opens the second jump for the next press.
	/// </summary>
	void Relay_True_20()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
		local_jump_System_Boolean =  logic_uScriptAct_SetBool_Target_20;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out == true)
		{
			Relay_False_18();
		}
	}

	void Relay_False_20()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
		local_jump_System_Boolean =  logic_uScriptAct_SetBool_Target_20;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out == true)
		{
			Relay_False_18();
		}
	}

	void Relay_True_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_23;
	}

	void Relay_False_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_23;
	}

	/// <summary>
	/// Builds a vector from speednormal alone. Example: speednormal 5 gives (5, 0, 0), stored in
	/// local_velocity.
	/// </summary>
	void Relay_In_24()
	{
		logic_uScriptAct_SetComponentsVector3_X_24 = speednormal;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_24.In(logic_uScriptAct_SetComponentsVector3_X_24, logic_uScriptAct_SetComponentsVector3_Y_24, logic_uScriptAct_SetComponentsVector3_Z_24, out logic_uScriptAct_SetComponentsVector3_OutputVector3_24);
		local_velocity_UnityEngine_Vector3 =  logic_uScriptAct_SetComponentsVector3_OutputVector3_24;
	}

	void Relay_True_29()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_29;
	}

	void Relay_False_29()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
		local_doublejump_System_Boolean =  logic_uScriptAct_SetBool_Target_29;
	}

	/// <summary>
	/// First jump: wraps owner connection 12 in a one-element array and passes force as the
	/// velocity. On Out, Relay_True_20 marks jump as used.
	/// </summary>
	void Relay_In_30()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_30 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempList_30.Add(owner_Connection_12);
		logic_uScriptAct_SetRigidbodyVelocity_Target_30 = tempList_30.ToArray();
		logic_uScriptAct_SetRigidbodyVelocity_Velocity_30 = force;
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_30.In(logic_uScriptAct_SetRigidbodyVelocity_Target_30, logic_uScriptAct_SetRigidbodyVelocity_Velocity_30);
		if(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_30.Out == true)
		{
			Relay_True_20();
		}
	}

	/// <summary>
	/// Second jump: same steps as Relay_In_30 but with connection 32 and force2. On Out, doublejump
	/// becomes true, which closes the jump chain until the next collision.
	/// </summary>
	void Relay_In_31()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_31 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempList_31.Add(owner_Connection_32);
		logic_uScriptAct_SetRigidbodyVelocity_Target_31 = tempList_31.ToArray();
		logic_uScriptAct_SetRigidbodyVelocity_Velocity_31 = force2;
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31.In(logic_uScriptAct_SetRigidbodyVelocity_Target_31, logic_uScriptAct_SetRigidbodyVelocity_Velocity_31);
		if(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31.Out == true)
		{
			Relay_True_14();
		}
	}

	/// <summary>
	/// S down turns the named component off and S up turns it back on. The two checks are
	/// independent ifs, so if both outputs were raised in one call, TurnOff would run first and
	/// TurnOn second.
	/// </summary>
	void Relay_In_33()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.In(logic_uScriptAct_OnInputEventFilter_KeyCode_33);
		if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyDown == true)
		{
			Relay_TurnOff_34();
		}
		if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyUp == true)
		{
			Relay_TurnOn_34();
		}
	}

	/// <summary>
	/// The toggle node's OnOut sets the Crouch bool to its default false.
	/// </summary>
	void Relay_OnOut_34()
	{
		Relay_SetBool_54();
	}

	/// <summary>
	/// The toggle node's OffOut sets the Crouch bool to true.
	/// </summary>
	void Relay_OffOut_34()
	{
		Relay_SetBool_56();
	}

	void Relay_ToggleOut_34()
	{
	}

	/// <summary>
	/// The toggle relays rebuild the target array from connection 35 on every call, so they always
	/// act on the current owner reference.
	/// </summary>
	void Relay_TurnOn_34()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_34 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempList_34.Add(owner_Connection_35);
		logic_uScriptAct_ToggleComponent_Target_34 = tempList_34.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.TurnOn(logic_uScriptAct_ToggleComponent_Target_34, logic_uScriptAct_ToggleComponent_ComponentName_34);
	}

	void Relay_TurnOff_34()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_34 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempList_34.Add(owner_Connection_35);
		logic_uScriptAct_ToggleComponent_Target_34 = tempList_34.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.TurnOff(logic_uScriptAct_ToggleComponent_Target_34, logic_uScriptAct_ToggleComponent_ComponentName_34);
	}

	/// <summary>
	/// Same target construction as TurnOn and TurnOff, but calls Toggle, which flips the
	/// component's state instead of forcing it.
	/// </summary>
	void Relay_Toggle_34()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_34 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		tempList_34.Add(owner_Connection_35);
		logic_uScriptAct_ToggleComponent_Target_34 = tempList_34.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.Toggle(logic_uScriptAct_ToggleComponent_Target_34, logic_uScriptAct_ToggleComponent_ComponentName_34);
	}

	void Relay_True_37()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
		Grounded =  logic_uScriptAct_SetBool_Target_37;
	}

	void Relay_False_37()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
		Grounded =  logic_uScriptAct_SetBool_Target_37;
	}

	void Relay_OnUpdate_39()
	{
	}

	void Relay_OnLateUpdate_39()
	{
		Relay_In_40();
	}

	void Relay_OnFixedUpdate_39()
	{
	}

	/// <summary>
	/// Every late update this mirrors Grounded into the Animator's Ground bool: true through
	/// Relay_SetBool_42, false through Relay_SetBool_45.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptCon_CompareBool_Bool_40 = Grounded;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True == true)
		{
			Relay_SetBool_42();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False == true)
		{
			Relay_SetBool_45();
		}
	}

	void Relay_SetBool_42()
	{
		// GetComponent on animator runs before any check. Only the Animator lookup result is
		// tested for null.
		UnityEngine.Animator component = (UnityEngine.Animator)animator.GetComponent(typeof(UnityEngine.Animator));
		if( component != null )
		{
				component.SetBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_42, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_42);
		}
	}

	void Relay_SetBool_45()
	{
		UnityEngine.Animator component = (UnityEngine.Animator)animator.GetComponent(typeof(UnityEngine.Animator));
		if( component != null )
		{
				component.SetBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_45, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_45);
		}
	}

	/// <summary>
	/// Entering the RayCastStart trigger makes Grounded true whatever the object is, and the tag
	/// check in Relay_In_182 then runs on that same object.
	/// </summary>
	void Relay_OnEnterTrigger_46()
	{
		local_92_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_46;
		if((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		Relay_True_37();
		Relay_In_182();
	}

	/// <summary>
	/// Leaving runs the tag check in Relay_In_91. Grounded becomes false only if node 91 reports
	/// MissingTags; otherwise it keeps its value.
	/// </summary>
	void Relay_OnExitTrigger_46()
	{
		local_92_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_46;
		if((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		Relay_In_91();
	}

	/// <summary>
	/// While an object stays inside, only the stored reference is refreshed; no flag changes.
	/// </summary>
	void Relay_WhileInsideTrigger_46()
	{
		local_92_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_46;
		if((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
	}

	void Relay_OnUpdate_47()
	{
		Relay_In_48();
	}

	void Relay_OnLateUpdate_47()
	{
	}

	void Relay_OnFixedUpdate_47()
	{
	}

	/// <summary>
	/// Every update this maps Grounded onto the Animator's Speed float. Example: Grounded true sets
	/// Speed to 1, and Grounded false sets it to the default 0.
	/// </summary>
	void Relay_In_48()
	{
		logic_uScriptCon_CompareBool_Bool_48 = Grounded;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True == true)
		{
			Relay_SetFloat_50();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False == true)
		{
			Relay_SetFloat_51();
		}
	}

	void Relay_SetFloat_50()
	{
		UnityEngine.Animator component = (UnityEngine.Animator)animator.GetComponent(typeof(UnityEngine.Animator));
		if( component != null )
		{
				component.SetFloat( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_50, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_50);
		}
	}

	void Relay_SetFloat_51()
	{
		UnityEngine.Animator component = (UnityEngine.Animator)animator.GetComponent(typeof(UnityEngine.Animator));
		if( component != null )
		{
				component.SetFloat( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_51, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_51);
		}
	}

	/// <summary>
	/// Every key event from the master reaches both filters. The S check runs before the E check,
	/// so one event can toggle the collider and spawn in the same call.
	/// </summary>
	void Relay_KeyEvent_53()
	{
		Relay_In_33();
		Relay_In_72();
	}

	void Relay_SetBool_54()
	{
		UnityEngine.Animator component = (UnityEngine.Animator)animator.GetComponent(typeof(UnityEngine.Animator));
		if( component != null )
		{
				component.SetBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_54, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_54);
		}
	}

	void Relay_SetBool_56()
	{
		UnityEngine.Animator component = (UnityEngine.Animator)animator.GetComponent(typeof(UnityEngine.Animator));
		if( component != null )
		{
				component.SetBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_56, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_56);
		}
	}

	void Relay_In_58()
	{
		logic_uScriptAct_SetGravity_Gravity_58 = gravit_normal;
		logic_uScriptAct_SetGravity_uScriptAct_SetGravity_58.In(logic_uScriptAct_SetGravity_Gravity_58);
	}

	void Relay_In_60()
	{
		logic_uScriptAct_SetGravity_Gravity_60 = gravit_ralenti;
		logic_uScriptAct_SetGravity_uScriptAct_SetGravity_60.In(logic_uScriptAct_SetGravity_Gravity_60);
	}

	/// <summary>
	/// Chooses one branch per frame from boolcombat. Example: boolcombat true applies
	/// gravit_ralenti and moves connection 63 at speedralenti; false applies gravit_normal and
	/// moves connection 64 at speednormal. Gravity is set before the move in both branches.
	/// </summary>
	void Relay_In_61()
	{
		logic_uScriptCon_CompareBool_Bool_61 = boolcombat;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true)
		{
			Relay_In_60();
			Relay_In_65();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False == true)
		{
			Relay_In_58();
			Relay_In_67();
		}
	}

	/// <summary>
	/// Reads speedralenti on every call, so changes to the field apply from the next frame.
	/// </summary>
	void Relay_In_65()
	{
		logic_uScriptAct_ControlGameObjectMove_Target_65 = owner_Connection_63;
		logic_uScriptAct_ControlGameObjectMove_Speed_65 = speedralenti;
		logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_65.In(logic_uScriptAct_ControlGameObjectMove_Target_65, logic_uScriptAct_ControlGameObjectMove_moveDirection_65, logic_uScriptAct_ControlGameObjectMove_Speed_65, logic_uScriptAct_ControlGameObjectMove_useLocal_65);
	}

	/// <summary>
	/// The normal-branch move: connection 64 at speednormal.
	/// </summary>
	void Relay_In_67()
	{
		logic_uScriptAct_ControlGameObjectMove_Target_67 = owner_Connection_64;
		logic_uScriptAct_ControlGameObjectMove_Speed_67 = speednormal;
		logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_67.In(logic_uScriptAct_ControlGameObjectMove_Target_67, logic_uScriptAct_ControlGameObjectMove_moveDirection_67, logic_uScriptAct_ControlGameObjectMove_Speed_67, logic_uScriptAct_ControlGameObjectMove_useLocal_67);
	}

	void Relay_True_71()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
		boolcombat =  logic_uScriptAct_SetBool_Target_71;
	}

	void Relay_False_71()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
		boolcombat =  logic_uScriptAct_SetBool_Target_71;
	}

	/// <summary>
	/// Only an E key-down goes on to the canthrow check. Held and released states do nothing.
	/// </summary>
	void Relay_In_72()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_72.In(logic_uScriptAct_OnInputEventFilter_KeyCode_72);
		if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_72.KeyDown == true)
		{
			Relay_In_90();
		}
	}

	void Relay_FinishedSpawning_73()
	{
	}

	/// <summary>
	/// Spawns at the owner position recorded on the latest update tick, stores the returned object,
	/// and, if the node reports Immediate, clears canthrow. After that, another E press spawns only
	/// once a lancable object has entered the owner's trigger again.
	/// </summary>
	void Relay_In_73()
	{
		logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73 = local_77_UnityEngine_Vector3;
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73);
		local_78_UnityEngine_GameObject =  logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
		if((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.Immediate == true)
		{
			Relay_False_85();
		}
	}

	/// <summary>
	/// Reads the owner's world position (GetLocal false) into local_77 for the next spawn. The
	/// rotation and direction outputs are filled but not read.
	/// </summary>
	void Relay_In_74()
	{
		logic_uScriptAct_GetPositionAndRotation_Target_74 = owner_Connection_76;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_74.In(logic_uScriptAct_GetPositionAndRotation_Target_74, logic_uScriptAct_GetPositionAndRotation_GetLocal_74, out logic_uScriptAct_GetPositionAndRotation_Position_74, out logic_uScriptAct_GetPositionAndRotation_Rotation_74, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_74, out logic_uScriptAct_GetPositionAndRotation_Forward_74, out logic_uScriptAct_GetPositionAndRotation_Up_74, out logic_uScriptAct_GetPositionAndRotation_Right_74);
		local_77_UnityEngine_Vector3 =  logic_uScriptAct_GetPositionAndRotation_Position_74;
	}

	void Relay_OnUpdate_75()
	{
		Relay_In_74();
	}

	void Relay_OnLateUpdate_75()
	{
	}

	void Relay_OnFixedUpdate_75()
	{
	}

	/// <summary>
	/// Entering the owner's trigger records the other object and runs the lancable check that can
	/// enable throwing.
	/// </summary>
	void Relay_OnEnterTrigger_79()
	{
		local_82_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_79;
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		Relay_In_81();
	}

	/// <summary>
	/// Leaving the owner's trigger only records the object; canthrow is not cleared here.
	/// </summary>
	void Relay_OnExitTrigger_79()
	{
		local_82_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_79;
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
	}

	void Relay_WhileInsideTrigger_79()
	{
		local_82_UnityEngine_GameObject =  event_UnityEngine_GameObject_GameObject_79;
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// The _previous update is repeated here before the tag check. A HasTag result sets canthrow
	/// true; without it, nothing changes, so an untagged object never clears an earlier true.
	/// </summary>
	void Relay_In_81()
	{
		if((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_81 = local_82_UnityEngine_GameObject;
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_81.In(logic_uScriptCon_GameObjectHasTag_GameObject_81, logic_uScriptCon_GameObjectHasTag_Tag_81);
		if(logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_81.HasTag == true)
		{
			Relay_True_83();
		}
	}

	void Relay_True_83()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
		canthrow =  logic_uScriptAct_SetBool_Target_83;
	}

	void Relay_False_83()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
		canthrow =  logic_uScriptAct_SetBool_Target_83;
	}

	void Relay_True_85()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True(out logic_uScriptAct_SetBool_Target_85);
		canthrow =  logic_uScriptAct_SetBool_Target_85;
	}

	void Relay_False_85()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False(out logic_uScriptAct_SetBool_Target_85);
		canthrow =  logic_uScriptAct_SetBool_Target_85;
	}

	void Relay_True_87()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out logic_uScriptAct_SetBool_Target_87);
		canthrow =  logic_uScriptAct_SetBool_Target_87;
	}

	void Relay_False_87()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out logic_uScriptAct_SetBool_Target_87);
		canthrow =  logic_uScriptAct_SetBool_Target_87;
	}

	/// <summary>
	/// Spawns only while canthrow is true. A False result leads nowhere, so pressing E without
	/// permission has no effect.
	/// </summary>
	void Relay_In_90()
	{
		logic_uScriptCon_CompareBool_Bool_90 = canthrow;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True == true)
		{
			Relay_In_73();
		}
	}

	/// <summary>
	/// Exit-side check on the object leaving RayCastStart's trigger. Only a MissingTags result
	/// clears Grounded.
	/// </summary>
	void Relay_In_91()
	{
		if((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_91 = local_92_UnityEngine_GameObject;
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_91.In(logic_uScriptCon_GameObjectHasTag_GameObject_91, logic_uScriptCon_GameObjectHasTag_Tag_91);
		if(logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_91.MissingTags == true)
		{
			Relay_False_37();
		}
	}

	/// <summary>
	/// Entry-side check with the same tag list as node 91. A MissingTags result sets Grounded true,
	/// the same value Relay_OnEnterTrigger_46 set just before this call.
	/// </summary>
	void Relay_In_182()
	{
		if((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_182 = local_92_UnityEngine_GameObject;
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_182.In(logic_uScriptCon_GameObjectHasTag_GameObject_182, logic_uScriptCon_GameObjectHasTag_Tag_182);
		if(logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_182.MissingTags == true)
		{
			Relay_True_37();
		}
	}
}
