/*
 * Drives one player object from keyboard, collision and per-frame events, wired together as a node
 * graph. Key events from an input component on the latest master object pass through per-key
 * filters. A held key sets the object's rotation and calls a move node at a configurable speed,
 * and a released key sets its rigidbody velocity. Each update reads the object's world position
 * and sets a uniform scale from its height. Every event subscription depends on the
 * m_RegisteredForEvents flag, which Start and OnEnable set after registering and OnDisable clears
 * after unregistering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Serialization;
using UnityEngine.Events;
#pragma warning disable 0108 // hides inherited member

/// <summary>
/// Graph logic class with no Unity base shown here, so something outside this class must call
/// SetParent and then the lifecycle methods Start, OnEnable, Update and OnDisable. Every action
/// targets the object passed to SetParent, because SyncUnityHooks copies it into each
/// owner_Connection field.
/// </summary>
[Serializable, NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class JoueurMouvement : uScriptLogic
{
   /// <summary>
   /// The object passed to SetParent. SyncUnityHooks copies it into all owner_Connection fields, so
   /// it must be set before Start or every action node receives null targets.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes registering, and false again after OnDisable. While
   /// false, each sync step reassigns its stored reference and subscribes again, whether or not the
   /// reference is already set.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
// Disabling compiler warnings because sometimes member fields get generated when they're not necessary.
#pragma warning disable 0219, 0414

   UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the last collision object copied into local_17. The checks that compare the two only
   /// copy local_17 into this field.
   /// </summary>
   UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Result of the subtract node in the per-frame chain (40 and the Y position), later fed to the
   /// divide node as A.
   /// </summary>
   System.Single local_28_System_Single = 0f;
   /// <summary>
   /// Uniform scale vector built from local_31 and passed to the scale node on owner_Connection_26.
   /// </summary>
   UnityEngine.Vector3 local_27_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Quotient from the divide node (local_28 over 50), copied into all three components of
   /// local_27.
   /// </summary>
   System.Single local_31_System_Single = 0f;
   /// <summary>
   /// World position of owner_Connection_36, read once per update by Relay_In_29.
   /// </summary>
   UnityEngine.Vector3 local_35_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Y component of local_35, fed to the subtract node as B.
   /// </summary>
   System.Single local_37_System_Single = 0f;
#pragma warning restore 0219, 0414
   /// <summary>
   /// Each owner_Connection field is a per-node target slot. SyncUnityHooks fills all fifteen with
   /// parentGameObject, so they all point at the same object after Start.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = null;
   UnityEngine.GameObject owner_Connection_11 = null;
   UnityEngine.GameObject owner_Connection_13 = null;
   UnityEngine.GameObject owner_Connection_15 = null;
   UnityEngine.GameObject owner_Connection_16 = null;
   /// <summary>
   /// Target of the scale node in the per-frame chain, which Relay_In_25 wraps in a one-element
   /// array.
   /// </summary>
   UnityEngine.GameObject owner_Connection_26 = null;
   /// <summary>
   /// Source object whose world position drives the per-frame scale chain.
   /// </summary>
   UnityEngine.GameObject owner_Connection_36 = null;
   UnityEngine.GameObject owner_Connection_40 = null;
   UnityEngine.GameObject owner_Connection_44 = null;
   UnityEngine.GameObject owner_Connection_45 = null;
   UnityEngine.GameObject owner_Connection_46 = null;
   UnityEngine.GameObject owner_Connection_47 = null;
   UnityEngine.GameObject owner_Connection_48 = null;
   UnityEngine.GameObject owner_Connection_49 = null;
   /// <summary>
   /// Target of the Down move node 43, which the S key triggers.
   /// </summary>
   UnityEngine.GameObject owner_Connection_50 = null;
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Instance fields 1, 4, 5 and 7 each hold uScript_MasterComponent.LatestMaster with an
   /// input component attached. Instance_38 holds the same object with an update component. A null
   /// here makes SyncEventListeners subscribe again on the next call.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// The fields tagged 18 hold the data of the most recent collision event. All three collision
   /// handlers overwrite them in full before relaying, so they always describe the latest enter,
   /// stay or exit.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_18 = new Vector3( 0f, 0f, 0f );
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_18 = default(UnityEngine.Rigidbody);
   /// <summary>
   /// Starts as an empty array rather than null, so readers see no contacts until the first
   /// collision arrives.
   /// </summary>
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_18 = new UnityEngine.ContactPoint[0];
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_18 = default(UnityEngine.Collider);
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_18 = default(UnityEngine.Transform);
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_18 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_38 = default(UnityEngine.GameObject);
   //property nodes
   public float RightLeftSpeed = 0.27f;
   /// <summary>
   /// Speed passed to the Up and Down move nodes. RightLeftSpeed goes to the Left and Right nodes.
   /// Both are public and read on every key event, so changes take effect on the next held-key
   /// relay.
   /// </summary>
   public float UpDownSpeed = 0.05f;
   //method nodes
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Filter 0 checks Z. Its held and released branches run the same nodes as filter 108 (W), so
   /// either key gives the same result.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = UnityEngine.KeyCode.Z;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Filter 3 checks Q. It shares its rotation, move and velocity nodes with filter 113 (A).
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_3 = UnityEngine.KeyCode.Q;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_3 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_3 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_3 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Filter 6 checks D, and only key event 5 drives it, so no second key maps onto its nodes.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_6 = UnityEngine.KeyCode.D;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_6 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_6 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_6 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Filter 8 checks S, and only key event 7 drives it.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.S;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_8 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_8 = true;
   /// <summary>
   /// Velocity nodes 9, 10, 12 and 14 each run when a filter reports a released key. Node 19 runs
   /// when a collision ends.
   /// </summary>
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_9 = new uScriptAct_SetRigidbodyVelocity( );
   GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_9 = new GameObject[]{};
   /// <summary>
   /// Zero vector passed when Z or W is released. This class never assigns it again, and the same
   /// holds for the Velocity fields 10, 12, 14 and 19.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_9 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_9 = true;
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_10 = new uScriptAct_SetRigidbodyVelocity( );
   GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_10 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_10 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_10 = true;
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_12 = new uScriptAct_SetRigidbodyVelocity( );
   GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_12 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_12 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_12 = true;
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14 = new uScriptAct_SetRigidbodyVelocity( );
   GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_14 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_14 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_14 = true;
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_19 = new uScriptAct_SetRigidbodyVelocity( );
   GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_19 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_19 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_19 = true;
   /// <summary>
   /// Rotation node for D: Y of 90 degrees in Self space with AsOffset false. Node 21 uses Y 0 (Z
   /// and W), node 22 uses Y -90 (Q and A) and node 23 uses Y 180 (S).
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_20 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_20 = new GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_20 = 0f;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_20 = 90f;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_20 = 0f;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_20 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_20 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_20 = false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_20 = UnityEngine.Space.Self;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_20 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_20 = true;
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_21 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_21 = new GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_21 = 0f;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_21 = 0f;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_21 = 0f;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_21 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_21 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_21 = false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_21 = UnityEngine.Space.Self;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_21 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_21 = true;
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_22 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_22 = new GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_22 = 0f;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_22 = -90f;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_22 = 0f;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_22 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_22 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_22 = false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_22 = UnityEngine.Space.Self;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_22 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_22 = true;
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_23 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_23 = new GameObject[]{};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_23 = 0f;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_23 = 180f;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_23 = 0f;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_23 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_23 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_23 = false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_23 = UnityEngine.Space.Self;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_23 = false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_23 = true;
   /// <summary>
   /// Scale node at the end of the per-frame chain. Relay_In_25 overwrites its Scale input from
   /// local_27 before each call.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_25 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_25 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_25 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_25 = true;
   /// <summary>
   /// Start of the per-frame chain. It fills the six out fields below, and only Position is copied
   /// onward, into local_35.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_29 = default(UnityEngine.GameObject);
   /// <summary>
   /// False, so the position read back is in world space and the height in the scale formula is
   /// world Y.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_29 = false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_29;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_29;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_29;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_29;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_29;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_29;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_29 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_30 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_30 = 0f;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_30 = 0f;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_30 = 0f;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_30;
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_30 = true;
   /// <summary>
   /// Divide node of the per-frame chain. A is overwritten from local_28 on each call.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_32 = 0f;
   /// <summary>
   /// Fixed non-zero divisor, so the divide step never divides by zero. A difference of 25 becomes
   /// 0.5.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_B_32 = 50f;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_32;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_32;
   System.Boolean logic_uScriptAct_DivideFloat_Out_32 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_33 = new Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_33;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_33;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_33;
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_33 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Fixed minuend of the subtract node. B is overwritten with the current Y each frame, so the
   /// difference reaches 0 at a height of 40.
   /// </summary>
   System.Single logic_uScriptAct_SubtractFloat_A_34 = 40f;
   System.Single logic_uScriptAct_SubtractFloat_B_34 = 0f;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_34;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_34;
   System.Boolean logic_uScriptAct_SubtractFloat_Out_34 = true;
   /// <summary>
   /// Move nodes 39 (Up), 41 (Right), 42 (Left) and 43 (Down) all pass useLocal true. Their Speed
   /// and Target fields are overwritten on each call from the public speed fields and the owner
   /// connections.
   /// </summary>
   uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_39 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_39 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_39 = uScriptAct_ControlGameObjectMove.Direction.Up;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_39 = 0f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_39 = true;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_39 = true;
   uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_41 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_41 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_41 = uScriptAct_ControlGameObjectMove.Direction.Right;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_41 = 0f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_41 = true;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_41 = true;
   uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_42 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_42 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_42 = uScriptAct_ControlGameObjectMove.Direction.Left;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_42 = 0f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_42 = true;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_42 = true;
   uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_43 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_43 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_43 = uScriptAct_ControlGameObjectMove.Direction.Down;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_43 = 0f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_43 = true;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_43 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_108 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Filter 108 checks W. Key event 1 runs it right after filter 0, and both feed nodes 21, 39 and
   /// 9.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_108 = UnityEngine.KeyCode.W;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_108 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_108 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_108 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Filter 113 checks A. Key event 4 runs it right after filter 3, and both feed nodes 22, 42 and
   /// 12.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_113 = UnityEngine.KeyCode.A;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_113 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_113 = true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_113 = true;

   // Methods

   void SyncUnityHooks()
   {
      // Subscribes the input and update handlers first. Start calls this method while the flag is
      // still false, so every event source gets a handler.
      SyncEventListeners();
      // Only copies local_17 into its previous slot when they differ or when not yet registered.
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         //if our game object reference has changed...
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      // Each owner slot is refilled from parentGameObject when it is null or when not registered.
      // A target that compares equal to null, such as a destroyed object, is picked up again on
      // the next call.
      if ((null == owner_Connection_2) || (m_RegisteredForEvents == false))
      {
         owner_Connection_2 = parentGameObject;
      }
      if ((null == owner_Connection_11) || (m_RegisteredForEvents == false))
      {
         owner_Connection_11 = parentGameObject;
      }
      if ((null == owner_Connection_13) || (m_RegisteredForEvents == false))
      {
         owner_Connection_13 = parentGameObject;
      }
      if ((null == owner_Connection_15) || (m_RegisteredForEvents == false))
      {
         owner_Connection_15 = parentGameObject;
      }
      // Unlike the other slots, slot 16 also receives the collision handlers. GetComponent or
      // AddComponent makes sure a uScript_Collision exists on the object before the three handlers
      // are added.
      if ((null == owner_Connection_16) || (m_RegisteredForEvents == false))
      {
         owner_Connection_16 = parentGameObject;
         if ((null != owner_Connection_16))
         {
            uScript_Collision component = owner_Connection_16.GetComponent<uScript_Collision>();
            if (null == component)
            {
               component = owner_Connection_16.AddComponent<uScript_Collision>();
            }
            if ((null != component))
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
            }
         }
      }
      if ((null == owner_Connection_26) || (m_RegisteredForEvents == false))
      {
         owner_Connection_26 = parentGameObject;
      }
      if ((null == owner_Connection_36) || (m_RegisteredForEvents == false))
      {
         owner_Connection_36 = parentGameObject;
      }
      if ((null == owner_Connection_40) || (m_RegisteredForEvents == false))
      {
         owner_Connection_40 = parentGameObject;
      }
      if ((null == owner_Connection_44) || (m_RegisteredForEvents == false))
      {
         owner_Connection_44 = parentGameObject;
      }
      if ((null == owner_Connection_45) || (m_RegisteredForEvents == false))
      {
         owner_Connection_45 = parentGameObject;
      }
      if ((null == owner_Connection_46) || (m_RegisteredForEvents == false))
      {
         owner_Connection_46 = parentGameObject;
      }
      if ((null == owner_Connection_47) || (m_RegisteredForEvents == false))
      {
         owner_Connection_47 = parentGameObject;
      }
      if ((null == owner_Connection_48) || (m_RegisteredForEvents == false))
      {
         owner_Connection_48 = parentGameObject;
      }
      if ((null == owner_Connection_49) || (m_RegisteredForEvents == false))
      {
         owner_Connection_49 = parentGameObject;
      }
      if ((null == owner_Connection_50) || (m_RegisteredForEvents == false))
      {
         owner_Connection_50 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never sets any owner slot, so it reuses
   /// whatever object slot 16 already holds.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Subscribes input and update listeners first, through the same null-or-unregistered checks
      // as SyncUnityHooks.
      SyncEventListeners();
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         //if our game object reference has changed...
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      // Collision handlers are added only while unregistered. OnEnable then sets the flag true,
      // which stops later calls from adding them again.
      if ((m_RegisteredForEvents == false))
      {
         {
            // Skips the collision handlers while slot 16 is null, that is, until SyncUnityHooks
            // has copied parentGameObject into it.
            if ((null != owner_Connection_16))
            {
               uScript_Collision component = owner_Connection_16.GetComponent<uScript_Collision>();
               if (null == component)
               {
                  component = owner_Connection_16.AddComponent<uScript_Collision>();
               }
               if ((null != component))
               {
                  component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                  component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                  component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
               }
            }
         }
      }
   }

   /// <summary>
   /// Runs from SyncUnityHooks, from RegisterForUnityHooks and on every Update. Once registered, it
   /// subscribes again only for a slot that has become null, so a steady state adds no handlers
   /// each frame.
   /// </summary>
   void SyncEventListeners()
   {
      //instance property event node
      if ((null == event_UnityEngine_GameObject_Instance_1) || (m_RegisteredForEvents == false))
      {
         // Takes the latest master object, attaching an input component to it if it has none, and
         // adds the key handler for event 1.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_1))
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Input>();
            }
            if ((null != component))
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
            }
         }
      }
      //instance property event node
      if ((null == event_UnityEngine_GameObject_Instance_4) || (m_RegisteredForEvents == false))
      {
         // Same steps for key event 4, with its own handler on the same kind of component.
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_4))
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Input>();
            }
            if ((null != component))
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_4);
            }
         }
      }
      //instance property event node
      if ((null == event_UnityEngine_GameObject_Instance_5) || (m_RegisteredForEvents == false))
      {
         // Same steps for key event 5.
         event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_5))
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Input>();
            }
            if ((null != component))
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_5);
            }
         }
      }
      //instance property event node
      if ((null == event_UnityEngine_GameObject_Instance_7) || (m_RegisteredForEvents == false))
      {
         // Same steps for key event 7.
         event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_7))
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Input>();
            }
            if ((null != component))
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
            }
         }
      }
      // The update source gets all three frame handlers. Only OnUpdate does work, through
      // Relay_In_29.
      if ((null == event_UnityEngine_GameObject_Instance_38) || (m_RegisteredForEvents == false))
      {
         // Attaches a uScript_Update component to the master object if it has none, so the
         // per-frame chain needs no manual setup.
         event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_38))
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_38.AddComponent<uScript_Update>();
            }
            if ((null != component))
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_38);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_38);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_38);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnDisable. It removes each handler from the component it was added to. C#
   /// delegate removal compares target and method, so the new delegate instances here match the
   /// ones added earlier.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Looks up the collision component again without adding one, so an object that has lost it
      // is skipped.
      if ((null != owner_Connection_16))
      {
         uScript_Collision component = owner_Connection_16.GetComponent<uScript_Collision>();
         if ((null != component))
         {
            component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
            component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
            component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
         }
      }
      // Stored Instance fields are kept after removal. OnDisable then clears the flag, which
      // forces them to be reassigned and subscribed again on the next sync.
      if ((null != event_UnityEngine_GameObject_Instance_1))
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
         if ((null != component))
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_4))
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
         if ((null != component))
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_4);
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_5))
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input>();
         if ((null != component))
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_5);
         }
      }
      if ((null != event_UnityEngine_GameObject_Instance_7))
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
         if ((null != component))
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
         }
      }
      // Removing the update handlers stops the per-frame scale chain until the listeners are
      // registered again.
      if ((null != event_UnityEngine_GameObject_Instance_38))
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Update>();
         if ((null != component))
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_38);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_38);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_38);
         }
      }
   }
   
   /// <summary>
   /// Stores the parent and passes the same object to every logic node in turn. It must run before
   /// Start, because SyncUnityHooks copies parentGameObject into the owner slots.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      // Each node receives the same parent, so nodes with no explicit target slot work on the same
      // object.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_9.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_10.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_12.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_19.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_20.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_21.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_22.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_23.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_25.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_30.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_39.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_41.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_42.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_43.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_108.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.SetParent(g);}

   public void Awake()
   {
   }

   /// <summary>
   /// Fills the owner slots and subscribes everything while the flag is still false, then marks the
   /// graph registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after the sync is what prevents the next Update from subscribing the same
      // handlers again.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers listeners again after OnDisable cleared the flag. Owner slots keep their earlier
   /// values.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Marks the graph registered, so later calls to SyncEventListeners subscribe again only for
      // slots that have become null.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches every handler and clears the flag. Afterwards the next OnEnable or Update takes the
   /// latest master again and subscribes afresh.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls the listener sources each frame, so a master object replaced or destroyed while running
   /// gets handlers on the new one.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Input handlers take no data from the event arguments. The filter nodes called next read the
   /// key state themselves.
   /// </summary>
   void Instance_KeyEvent_1(object o, System.EventArgs e)
   {
      Relay_KeyEvent_1();
   }

   void Instance_KeyEvent_4(object o, System.EventArgs e)
   {
      Relay_KeyEvent_4();
   }

   void Instance_KeyEvent_5(object o, System.EventArgs e)
   {
      Relay_KeyEvent_5();
   }

   void Instance_KeyEvent_7(object o, System.EventArgs e)
   {
      Relay_KeyEvent_7();
   }

   /// <summary>
   /// Copies every collision field before relaying, so Relay_OnEnterCollision_18 reads the data of
   /// this event only.
   /// </summary>
   void Instance_OnEnterCollision_18(object o, uScript_Collision.CollisionEventArgs e)
   {
      // The GameObject field copied below is the one the relay stores into local_17.
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
      Relay_OnEnterCollision_18();
   }

   /// <summary>
   /// Exit stores the same data as enter, then relays to the node that sets the zero velocity.
   /// </summary>
   void Instance_OnExitCollision_18(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
      Relay_OnExitCollision_18();
   }

   /// <summary>
   /// Called while a collision continues, with the same copy-then-relay pattern and no further
   /// action.
   /// </summary>
   void Instance_WhileInsideCollision_18(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
      Relay_WhileInsideCollision_18();
   }

   /// <summary>
   /// Per-frame entry of the position-to-scale chain.
   /// </summary>
   void Instance_OnUpdate_38(object o, System.EventArgs e)
   {
      Relay_OnUpdate_38();
   }
   /// <summary>
   /// Late and fixed update events are subscribed, but their relays do nothing.
   /// </summary>
   void Instance_OnLateUpdate_38(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_38();
   }
   void Instance_OnFixedUpdate_38(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_38();
   }
   /// <summary>
   /// Runs filter 0 with Z. Both branches are checked independently, so one call can set the
   /// rotation and move and also set the velocity if the filter reports held and released together.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
      // Held: sets rotation to Y 0 through node 21, then calls the Up move node with UpDownSpeed.
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyHeld == true)
      {
         Relay_In_21();
         Relay_In_39();
      }
      // Released: sets the rigidbody velocity through node 9, with the zero vector stored in
      // Velocity_9.
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyUp == true)
      {
         Relay_In_9();
      }
   }

    /// <summary>
    /// Key event 1 feeds two filters in order, Z then W, so with both keys held the rotation and
    /// move nodes run twice in one event.
    /// </summary>
    void Relay_KeyEvent_1()
   {
      Relay_In_0();
      Relay_In_108();
   }

    /// <summary>
    /// Q filter: held sets Y -90 and calls the Left move, released sets velocity through node 12.
    /// </summary>
    void Relay_In_3()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.In(logic_uScriptAct_OnInputEventFilter_KeyCode_3);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyHeld == true)
      {
         Relay_In_22();
         Relay_In_42();
      }
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyUp == true)
      {
         Relay_In_12();
      }
   }

    /// <summary>
    /// Key event 4 feeds the Q filter, then the A filter, both leading to the same nodes.
    /// </summary>
    void Relay_KeyEvent_4()
   {
      Relay_In_3();
      Relay_In_113();
   }

    /// <summary>
    /// Key event 5 has one filter (D).
    /// </summary>
    void Relay_KeyEvent_5()
   {
      Relay_In_6();
   }

    /// <summary>
    /// D filter: held sets Y 90 and calls the Right move with RightLeftSpeed, released sets
    /// velocity through node 10.
    /// </summary>
    void Relay_In_6()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyHeld == true)
      {
         Relay_In_20();
         Relay_In_41();
      }
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyUp == true)
      {
         Relay_In_10();
      }
   }

    /// <summary>
    /// Key event 7 has one filter (S).
    /// </summary>
    void Relay_KeyEvent_7()
   {
      Relay_In_8();
   }

    /// <summary>
    /// S filter: held sets Y 180 and calls the Down move with UpDownSpeed, released sets velocity
    /// through node 14.
    /// </summary>
    void Relay_In_8()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In(logic_uScriptAct_OnInputEventFilter_KeyCode_8);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyHeld == true)
      {
         Relay_In_23();
         Relay_In_43();
      }
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyUp == true)
      {
         Relay_In_14();
      }
   }

    /// <summary>
    /// Builds a new one-element target array on every call. If owner_Connection_2 is null, the
    /// array holds one null entry rather than being empty.
    /// </summary>
    void Relay_In_9()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_2);
         logic_uScriptAct_SetRigidbodyVelocity_Target_9 = ListTemp.ToArray();
      }
      // Passes the array and Velocity_9 (zero) to the node.
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_9.In(logic_uScriptAct_SetRigidbodyVelocity_Target_9, logic_uScriptAct_SetRigidbodyVelocity_Velocity_9);
   }

    /// <summary>
    /// Same pattern for the D release, targeting owner_Connection_11.
    /// </summary>
    void Relay_In_10()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_11);
         logic_uScriptAct_SetRigidbodyVelocity_Target_10 = ListTemp.ToArray();
      }
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_10.In(logic_uScriptAct_SetRigidbodyVelocity_Target_10, logic_uScriptAct_SetRigidbodyVelocity_Velocity_10);
   }

    /// <summary>
    /// Same pattern for the Q and A release, targeting owner_Connection_13.
    /// </summary>
    void Relay_In_12()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_13);
         logic_uScriptAct_SetRigidbodyVelocity_Target_12 = ListTemp.ToArray();
      }
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_12.In(logic_uScriptAct_SetRigidbodyVelocity_Target_12, logic_uScriptAct_SetRigidbodyVelocity_Velocity_12);
   }

    /// <summary>
    /// Same pattern for the S release, targeting owner_Connection_15.
    /// </summary>
    void Relay_In_14()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_15);
         logic_uScriptAct_SetRigidbodyVelocity_Target_14 = ListTemp.ToArray();
      }
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14.In(logic_uScriptAct_SetRigidbodyVelocity_Target_14, logic_uScriptAct_SetRigidbodyVelocity_Velocity_14);
   }

    /// <summary>
    /// Records the object just hit into local_17. No node in this class reads local_17 further.
    /// </summary>
    void Relay_OnEnterCollision_18()
   {
      // The GameObject comes from the event data copied by Instance_OnEnterCollision_18
      // immediately before.
      local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         //if our game object reference has changed...
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
   }

    /// <summary>
    /// Records the collision object, then applies the stored zero velocity to owner_Connection_16.
    /// </summary>
    void Relay_OnExitCollision_18()
   {
      local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         //if our game object reference has changed...
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      // Runs after the record step, so local_17 already holds the object from this exit.
      Relay_In_19();
   }

    /// <summary>
    /// Records the object in contact and does nothing more.
    /// </summary>
    void Relay_WhileInsideCollision_18()
   {
      local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         //if our game object reference has changed...
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
   }

    /// <summary>
    /// Targets slot 16, the same object that owns the collision component, so the velocity change
    /// lands on the object that collided.
    /// </summary>
    void Relay_In_19()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_16);
         logic_uScriptAct_SetRigidbodyVelocity_Target_19 = ListTemp.ToArray();
      }
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_19.In(logic_uScriptAct_SetRigidbodyVelocity_Target_19, logic_uScriptAct_SetRigidbodyVelocity_Velocity_19);
   }

    /// <summary>
    /// D rotation: Y 90 on owner_Connection_40, with all three axes applied because no Ignore flag
    /// is set.
    /// </summary>
    void Relay_In_20()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_40);
         logic_uScriptAct_SetGameObjectRotation_Target_20 = ListTemp.ToArray();
      }
      // AsOffset false and Self space are passed on each call, with X and Z fixed at 0.
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_20.In(logic_uScriptAct_SetGameObjectRotation_Target_20, logic_uScriptAct_SetGameObjectRotation_XDegrees_20, logic_uScriptAct_SetGameObjectRotation_YDegrees_20, logic_uScriptAct_SetGameObjectRotation_ZDegrees_20, logic_uScriptAct_SetGameObjectRotation_IgnoreX_20, logic_uScriptAct_SetGameObjectRotation_IgnoreY_20, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_20, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_20, logic_uScriptAct_SetGameObjectRotation_AsOffset_20);
   }

    /// <summary>
    /// Z and W rotation: Y 0 on owner_Connection_44.
    /// </summary>
    void Relay_In_21()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_44);
         logic_uScriptAct_SetGameObjectRotation_Target_21 = ListTemp.ToArray();
      }
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_21.In(logic_uScriptAct_SetGameObjectRotation_Target_21, logic_uScriptAct_SetGameObjectRotation_XDegrees_21, logic_uScriptAct_SetGameObjectRotation_YDegrees_21, logic_uScriptAct_SetGameObjectRotation_ZDegrees_21, logic_uScriptAct_SetGameObjectRotation_IgnoreX_21, logic_uScriptAct_SetGameObjectRotation_IgnoreY_21, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_21, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_21, logic_uScriptAct_SetGameObjectRotation_AsOffset_21);
   }

    /// <summary>
    /// Q and A rotation: Y -90 on owner_Connection_47.
    /// </summary>
    void Relay_In_22()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_47);
         logic_uScriptAct_SetGameObjectRotation_Target_22 = ListTemp.ToArray();
      }
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_22.In(logic_uScriptAct_SetGameObjectRotation_Target_22, logic_uScriptAct_SetGameObjectRotation_XDegrees_22, logic_uScriptAct_SetGameObjectRotation_YDegrees_22, logic_uScriptAct_SetGameObjectRotation_ZDegrees_22, logic_uScriptAct_SetGameObjectRotation_IgnoreX_22, logic_uScriptAct_SetGameObjectRotation_IgnoreY_22, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_22, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_22, logic_uScriptAct_SetGameObjectRotation_AsOffset_22);
   }

    /// <summary>
    /// S rotation: Y 180 on owner_Connection_49.
    /// </summary>
    void Relay_In_23()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_49);
         logic_uScriptAct_SetGameObjectRotation_Target_23 = ListTemp.ToArray();
      }
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_23.In(logic_uScriptAct_SetGameObjectRotation_Target_23, logic_uScriptAct_SetGameObjectRotation_XDegrees_23, logic_uScriptAct_SetGameObjectRotation_YDegrees_23, logic_uScriptAct_SetGameObjectRotation_ZDegrees_23, logic_uScriptAct_SetGameObjectRotation_IgnoreX_23, logic_uScriptAct_SetGameObjectRotation_IgnoreY_23, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_23, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_23, logic_uScriptAct_SetGameObjectRotation_AsOffset_23);
   }

    /// <summary>
    /// Final step of the per-frame chain. It runs only if the vector node's Out is true.
    /// </summary>
    void Relay_In_25()
   {
      {
         List<GameObject> ListTemp = new List<GameObject>();
         ListTemp.Add(owner_Connection_26);
         logic_uScriptAct_SetGameObjectScale_Target_25 = ListTemp.ToArray();
      }
      // Copies the vector built by Relay_In_30 into the node input, replacing the empty vector
      // from the field initializer.
      logic_uScriptAct_SetGameObjectScale_Scale_25 = local_27_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_25.In(logic_uScriptAct_SetGameObjectScale_Target_25, logic_uScriptAct_SetGameObjectScale_Scale_25);
   }

    /// <summary>
    /// First step of the per-frame chain. Each step runs the next only when its node's Out is true,
    /// so a false Out anywhere leaves the previous frame's scale in place.
    /// </summary>
    void Relay_In_29()
   {
      // Reads slot 36, which SyncUnityHooks filled with parentGameObject.
      logic_uScriptAct_GetPositionAndRotation_Target_29 = owner_Connection_36;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.In(logic_uScriptAct_GetPositionAndRotation_Target_29, logic_uScriptAct_GetPositionAndRotation_GetLocal_29, out logic_uScriptAct_GetPositionAndRotation_Position_29, out logic_uScriptAct_GetPositionAndRotation_Rotation_29, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_29, out logic_uScriptAct_GetPositionAndRotation_Forward_29, out logic_uScriptAct_GetPositionAndRotation_Up_29, out logic_uScriptAct_GetPositionAndRotation_Right_29);
      // Only the position moves on. Rotation, Euler angles and the direction vectors stay in their
      // fields.
      local_35_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_29;
      // Gate to the component split, which takes the Y height.
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.Out == true)
      {
         Relay_In_33();
      }
   }

    /// <summary>
    /// Builds a vector whose three components all equal local_31. For a quotient of 0.5 this gives
    /// (0.5, 0.5, 0.5).
    /// </summary>
    void Relay_In_30()
   {
      // Copying the same value into X, Y and Z keeps the scale uniform.
      logic_uScriptAct_SetComponentsVector3_X_30 = local_31_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_30 = local_31_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_30 = local_31_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_30.In(logic_uScriptAct_SetComponentsVector3_X_30, logic_uScriptAct_SetComponentsVector3_Y_30, logic_uScriptAct_SetComponentsVector3_Z_30, out logic_uScriptAct_SetComponentsVector3_OutputVector3_30);
      local_27_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_30;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_30.Out == true)
      {
         Relay_In_25();
      }
   }

    /// <summary>
    /// Divides the subtraction result by the fixed 50. A height of 15 gives 40 - 15 = 25 from the
    /// previous step, and 25 / 50 = 0.5 here.
    /// </summary>
    void Relay_In_32()
   {
      // A comes from local_28, which Relay_In_34 set just before in the same call chain.
      logic_uScriptAct_DivideFloat_A_32 = local_28_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.In(logic_uScriptAct_DivideFloat_A_32, logic_uScriptAct_DivideFloat_B_32, out logic_uScriptAct_DivideFloat_FloatResult_32, out logic_uScriptAct_DivideFloat_IntResult_32);
      // Only the float result moves on. The integer result is not passed anywhere.
      local_31_System_Single = logic_uScriptAct_DivideFloat_FloatResult_32;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.Out == true)
      {
         Relay_In_30();
      }
   }

    /// <summary>
    /// Splits the world position and passes its Y component on.
    /// </summary>
    void Relay_In_33()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_33 = local_35_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.In(logic_uScriptAct_GetComponentsVector3_InputVector3_33, out logic_uScriptAct_GetComponentsVector3_X_33, out logic_uScriptAct_GetComponentsVector3_Y_33, out logic_uScriptAct_GetComponentsVector3_Z_33);
      // X and Z are discarded, so only height affects the scale.
      local_37_System_Single = logic_uScriptAct_GetComponentsVector3_Y_33;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.Out == true)
      {
         Relay_In_34();
      }
   }

    /// <summary>
    /// Subtracts the height from the fixed 40. At Y = 40 the chain yields scale 0, and above 40 the
    /// difference and every scale component turn negative.
    /// </summary>
    void Relay_In_34()
   {
      // B is overwritten each frame. A keeps its fixed 40.
      logic_uScriptAct_SubtractFloat_B_34 = local_37_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.In(logic_uScriptAct_SubtractFloat_A_34, logic_uScriptAct_SubtractFloat_B_34, out logic_uScriptAct_SubtractFloat_FloatResult_34, out logic_uScriptAct_SubtractFloat_IntResult_34);
      // Stores the difference for the divide step, which runs next if Out is true.
      local_28_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_34;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.Out == true)
      {
         Relay_In_32();
      }
   }

    /// <summary>
    /// Starts the chain once per update event: position, Y, 40 minus Y, divided by 50, then uniform
    /// scale.
    /// </summary>
    void Relay_OnUpdate_38()
   {
      Relay_In_29();
   }

    /// <summary>
    /// Subscribed in SyncEventListeners but has no connected nodes.
    /// </summary>
    void Relay_OnLateUpdate_38()
   {
   }

    void Relay_OnFixedUpdate_38()
   {
   }

    /// <summary>
    /// Up move for Z and W, targeting owner_Connection_45 with UpDownSpeed, 0.05 by default.
    /// </summary>
    void Relay_In_39()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_39 = owner_Connection_45;
      // The public field is read at call time, so an inspector change applies from the next held
      // key.
      logic_uScriptAct_ControlGameObjectMove_Speed_39 = UpDownSpeed;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_39.In(logic_uScriptAct_ControlGameObjectMove_Target_39, logic_uScriptAct_ControlGameObjectMove_moveDirection_39, logic_uScriptAct_ControlGameObjectMove_Speed_39, logic_uScriptAct_ControlGameObjectMove_useLocal_39);
   }

    /// <summary>
    /// Right move for D, targeting owner_Connection_46 with RightLeftSpeed, 0.27 by default.
    /// </summary>
    void Relay_In_41()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_41 = owner_Connection_46;
      logic_uScriptAct_ControlGameObjectMove_Speed_41 = RightLeftSpeed;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_41.In(logic_uScriptAct_ControlGameObjectMove_Target_41, logic_uScriptAct_ControlGameObjectMove_moveDirection_41, logic_uScriptAct_ControlGameObjectMove_Speed_41, logic_uScriptAct_ControlGameObjectMove_useLocal_41);
   }

    /// <summary>
    /// Left move for Q and A, targeting owner_Connection_48 with RightLeftSpeed.
    /// </summary>
    void Relay_In_42()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_42 = owner_Connection_48;
      logic_uScriptAct_ControlGameObjectMove_Speed_42 = RightLeftSpeed;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_42.In(logic_uScriptAct_ControlGameObjectMove_Target_42, logic_uScriptAct_ControlGameObjectMove_moveDirection_42, logic_uScriptAct_ControlGameObjectMove_Speed_42, logic_uScriptAct_ControlGameObjectMove_useLocal_42);
   }

    /// <summary>
    /// Down move for S, targeting owner_Connection_50 with UpDownSpeed.
    /// </summary>
    void Relay_In_43()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_43 = owner_Connection_50;
      logic_uScriptAct_ControlGameObjectMove_Speed_43 = UpDownSpeed;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_43.In(logic_uScriptAct_ControlGameObjectMove_Target_43, logic_uScriptAct_ControlGameObjectMove_moveDirection_43, logic_uScriptAct_ControlGameObjectMove_Speed_43, logic_uScriptAct_ControlGameObjectMove_useLocal_43);
   }

    /// <summary>
    /// W filter, running after the Z filter inside key event 1. Its branches call the same rotation
    /// 21, Up move 39 and velocity 9 nodes.
    /// </summary>
    void Relay_In_108()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_108.In(logic_uScriptAct_OnInputEventFilter_KeyCode_108);
      // When both W and Z are held, node 21 and the Up move run a second time in the same event.
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_108.KeyHeld == true)
      {
         Relay_In_21();
         Relay_In_39();
      }
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_108.KeyUp == true)
      {
         Relay_In_9();
      }
   }

    /// <summary>
    /// A filter, running after the Q filter inside key event 4. Its branches call rotation 22, Left
    /// move 42 and velocity 12.
    /// </summary>
    void Relay_In_113()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.In(logic_uScriptAct_OnInputEventFilter_KeyCode_113);
      // Held: sets the Y -90 rotation and calls the Left move with RightLeftSpeed.
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.KeyHeld == true)
      {
         Relay_In_22();
         Relay_In_42();
      }
      // Released: sets the velocity stored in Velocity_12 on owner_Connection_13.
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.KeyUp == true)
      {
         Relay_In_12();
      }
   }

}
