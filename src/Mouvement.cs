/*
 * Moves the object this graph is attached to while keys are held, sets its uniform scale from its
 * world height, and zeroes its rigidbody velocity when a collision ends. Each update tick raised
 * by a uScript_Update component on the latest master object runs Relay_OnUpdate_0. That method
 * polls six key filters and recomputes the scale through a chain of relay methods, which hand
 * values to each other through the local_* fields. Collision events come from a uScript_Collision
 * component on the parent; each handler copies the event arguments into the event_* fields before
 * calling its relay. SetParent has to run before the hook methods, because every owner_Connection
 * field is filled from parentGameObject, and m_RegisteredForEvents decides whether cached
 * references and subscriptions are set up again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled","")]
[System.Serializable]
[NodePath("Graphs")]
public class Mouvement : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into every owner_Connection field by SyncUnityHooks, so every
   /// node in this graph acts on this one object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and cleared again by OnDisable; while it is false,
   /// the sync methods reassign their cached references and resubscribe their events whatever those
   /// references currently hold.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// World position of owner_Connection_16, written on every update tick by Relay_In_6.
   /// </summary>
   private Vector3 local_7_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f);
   /// <summary>
   /// Uniform scale vector built by Relay_In_9 and applied to owner_Connection_17 by Relay_In_5.
   /// </summary>
   private Vector3 local_10_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f);
   /// <summary>
   /// Scale factor, equal to (40 - height) / 50.
   /// </summary>
   private System.Single local_12_System_Single;
   /// <summary>
   /// Y component of local_7, which is the height used for scaling.
   /// </summary>
   private System.Single local_13_System_Single;
   /// <summary>
   /// 40 minus the height; this is the dividend of the division step.
   /// </summary>
   private System.Single local_15_System_Single;
   /// <summary>
   /// The other GameObject from the most recent collision event; all three collision relays write
   /// it.
   /// </summary>
   private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Copy of local_28, refreshed whenever the two differ or events are unregistered; in this class
   /// it is read only by those comparisons.
   /// </summary>
   private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Each of these is filled with parentGameObject by SyncUnityHooks. 16 feeds the position read,
   /// 17 is the scale target, 19, 21, 22 and 25 are the move targets, and 27 is the collision
   /// source and the velocity target.
   /// </summary>
   UnityEngine.GameObject owner_Connection_16 = null;
   UnityEngine.GameObject owner_Connection_17 = null;
   UnityEngine.GameObject owner_Connection_19 = null;
   UnityEngine.GameObject owner_Connection_21 = null;
   UnityEngine.GameObject owner_Connection_22 = null;
   UnityEngine.GameObject owner_Connection_25 = null;
   UnityEngine.GameObject owner_Connection_27 = null;
   /// <summary>
   /// Master GameObject taken from uScript_MasterComponent.LatestMaster; its uScript_Update
   /// component raises the events that drive this graph. It stays null until a master exists.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
   /// <summary>
   /// Arguments of the last collision. Every collision handler overwrites them before its relay
   /// runs, so they only ever describe the latest event.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_26 = new Vector3( 0f, 0f, 0f);
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_26;
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_26;
   private UnityEngine.Transform event_UnityEngine_GameObject_Transform_26;
   private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_26 = new ContactPoint[ 0 ] {};
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_26;
   /// <summary>
   /// Key filter nodes pass only their KeyCode to In, and the graph branches on the node's KeyHeld
   /// property, so a move fires on every tick that the key stays held. This first filter watches Z.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = UnityEngine.KeyCode.Z;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_1 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_1 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_2 = UnityEngine.KeyCode.S;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_2 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_2 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_3 = UnityEngine.KeyCode.D;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_3 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_3 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_3 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_4 = UnityEngine.KeyCode.Q;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_4 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_4 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_4 = true;
   /// <summary>
   /// Its target array is rebuilt on every call in Relay_In_5 and holds only owner_Connection_17.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_5 = new GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_5 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_5 = true;
   /// <summary>
   /// GetLocal is false, so the position read is in world space and parent transforms affect the
   /// height.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_6 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_6 = false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_6 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_6 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_6 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_6 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_6 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_6 = new Vector3( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_6 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_8 = new Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_8;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_8;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_8;
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_8 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_9 = 0f;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_9 = 0f;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_9 = 0f;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_9 = new Vector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_9 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_A_11;
   /// <summary>
   /// Divisor: a height change of 50 units changes the scale factor by 1.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_B_11 = 50f;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_11;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_11;
   System.Boolean logic_uScriptAct_DivideFloat_Out_11 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Minuend: a height of exactly 40 gives a scale factor of 0.
   /// </summary>
   System.Single logic_uScriptAct_SubtractFloat_A_14 = 40f;
   System.Single logic_uScriptAct_SubtractFloat_B_14;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_14;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_14;
   System.Boolean logic_uScriptAct_SubtractFloat_Out_14 = true;
   /// <summary>
   /// Four move nodes, one per direction, each with speed 1 in world space because useLocal is
   /// false. This Left node is reached from Q or A.
   /// </summary>
   private uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_18 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_18 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_18 = uScriptAct_ControlGameObjectMove.Direction.Left;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_18 = 1f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_18 = false;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_18 = true;
   /// <summary>
   /// Up node, reached from Z or W.
   /// </summary>
   private uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_20 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_20 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_20 = uScriptAct_ControlGameObjectMove.Direction.Up;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_20 = 1f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_20 = false;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_20 = true;
   /// <summary>
   /// Down node, reached from S.
   /// </summary>
   private uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_23 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_23 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_23 = uScriptAct_ControlGameObjectMove.Direction.Down;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_23 = 1f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_23 = false;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_23 = true;
   /// <summary>
   /// Right node, reached from D.
   /// </summary>
   private uScriptAct_ControlGameObjectMove logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_24 = new uScriptAct_ControlGameObjectMove( );
   UnityEngine.GameObject logic_uScriptAct_ControlGameObjectMove_Target_24 = default(UnityEngine.GameObject);
   uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_24 = uScriptAct_ControlGameObjectMove.Direction.Right;
   System.Single logic_uScriptAct_ControlGameObjectMove_Speed_24 = 1f;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_useLocal_24 = false;
   System.Boolean logic_uScriptAct_ControlGameObjectMove_Out_24 = true;
   /// <summary>
   /// The velocity stays at the zero vector, so a collision exit stops the parent's rigidbody
   /// instead of setting it to some other speed.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_29 = new uScriptAct_SetRigidbodyVelocity( );
   UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_29 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_29 = new Vector3( 0f, 0f, 0f);
   System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_29 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// W gives the same up move as Z; when both keys are held, the Up node runs twice in that tick.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_30 = UnityEngine.KeyCode.W;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_30 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_30 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_30 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// A gives the same left move as Q and shares its move node in the same way.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_31 = UnityEngine.KeyCode.A;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_31 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_31 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_31 = true;
   
    /// <summary>
    /// Fills every owner connection with the parent and subscribes to collision events on
    /// owner_Connection_27, adding a uScript_Collision component if the parent lacks one. While
    /// registered, a connection that is already set is kept, so a new parent only takes effect
    /// after OnDisable clears the flag.
    /// </summary>
    void SyncUnityHooks()
    {
       SyncEventListeners();
      // The previous-object copy is refreshed the same way here as in the collision relays, so
      // after a rebind it matches the current object.
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
      {      
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
        if (null == owner_Connection_16 || !m_RegisteredForEvents)
        {
            owner_Connection_16 = parentGameObject;
        }
        if (null == owner_Connection_17 || !m_RegisteredForEvents)
        {
            owner_Connection_17 = parentGameObject;
        }
        if (null == owner_Connection_19 || !m_RegisteredForEvents)
        {
            owner_Connection_19 = parentGameObject;
        }
        if (null == owner_Connection_21 || !m_RegisteredForEvents)
        {
            owner_Connection_21 = parentGameObject;
        }
        if (null == owner_Connection_22 || !m_RegisteredForEvents)
        {
            owner_Connection_22 = parentGameObject;
        }
        if (null == owner_Connection_25 || !m_RegisteredForEvents)
        {
            owner_Connection_25 = parentGameObject;
        }
        // Only connection 27 subscribes to events. The subscription sits inside this block, so it
        // happens only when the connection is assigned, not on every call, and repeated syncs do
        // not stack handlers.
        if (null == owner_Connection_27 || !m_RegisteredForEvents)
        {
            owner_Connection_27 = parentGameObject;
            // When the parent is null, no collision component is created and the graph gets no
            // collision events until a later sync finds a parent.
            if (null != owner_Connection_27)
            {
                uScript_Collision component = owner_Connection_27.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    component = owner_Connection_27.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_26);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_26);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_26);
                }
            }
        }
    }
    /// <summary>
    /// Resubscribes collision events after a disable, using the owner_Connection_27 that is already
    /// set. Unlike SyncUnityHooks it never assigns connections, so when owner_Connection_27 is
    /// still null it subscribes nothing and SyncUnityHooks has to do it.
    /// </summary>
    void RegisterForUnityHooks()
    {
       SyncEventListeners();
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
      {      
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }

        // The flag check keeps an enable that happens while already registered from adding the
        // same three handlers a second time.
        if (false == m_RegisteredForEvents && null != owner_Connection_27)
        {
            uScript_Collision component = owner_Connection_27.GetComponent<uScript_Collision>();
            if (null == component)
            {
                component = owner_Connection_27.AddComponent<uScript_Collision>();
            }
            if (null != component)
            {
                component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_26);
                component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_26);
                component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_26);
            }
        }
    }
    /// <summary>
    /// Binds the three update handlers to the latest master. Update calls this too, so when no
    /// master existed yet, or the cached one was destroyed (Unity's == reports a destroyed object
    /// as null), a later call looks the master up again and subscribes.
    /// </summary>
    void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_0) || (false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                // A master without a uScript_Update component gets one added, so the update events
                // always have a source once a master exists.
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
        }
    }
   
    /// <summary>
    /// Removing handlers with newly created delegates works because C# delegates count as equal
    /// when their target and method match. Components are only looked up here, never added, so
    /// disabling never creates one.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_27)
        {
            uScript_Collision component = owner_Connection_27.GetComponent<uScript_Collision>();
            if (null != component)
            {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_26);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_26);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_26);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_0))
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if (null != component)
                {
                    component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
    }
   
    /// <summary>
    /// Gives every node the same parent, so the nodes act on the same object that the owner
    /// connections point to.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.SetParent(g);
logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.SetParent(g);
logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_18.SetParent(g);
logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_20.SetParent(g);
logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_23.SetParent(g);
logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_24.SetParent(g);
logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_29.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31.SetParent(g);
    }
    public void Awake()
    {
    }
    /// <summary>
    /// SyncUnityHooks runs before the flag is set; if the flag is still false at that point, every
    /// connection and subscription is refreshed unconditionally.
    /// </summary>
    public void Start()
    {
         
   this.SyncUnityHooks();
   this.m_RegisteredForEvents = true;
    }
   
    /// <summary>
    /// Sets the flag after registering so that a second enable without a disable in between skips
    /// resubscribing.
    /// </summary>
    public void OnEnable()
    {
      this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
   
    /// <summary>
    /// Clearing the flag lets the next enable, start or sync rebind the connections, the master and
    /// the event handlers.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
    }
   
    /// <summary>
    /// Mostly a no-op once bound: SyncEventListeners does work only when the cached master is null
    /// or the flag is false.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
    }
   
    public void OnDestroy()
    {
    }
   
    /// <summary>
    /// The update, late-update and fixed-update handlers only forward to relays; in this graph only
    /// the update relay does any work.
    /// </summary>
    void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnUpdate_0();
    }
   
    void Instance_OnLateUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_0();
    }
   
    void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_0();
    }
   
    /// <summary>
    /// Copies the collision arguments into fields before relaying, because the relay methods take
    /// no parameters and read the event_* fields instead.
    /// </summary>
    void Instance_OnEnterCollision_26(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_26 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_26 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_26 = e.Collider;
        event_UnityEngine_GameObject_Transform_26 = e.Transform;
        event_UnityEngine_GameObject_Contacts_26 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_26 = e.GameObject;
        Relay_OnEnterCollision_26();
    }
    
    /// <summary>
    /// Same copy as on enter; the exit relay is the only one that goes on to act on the parent.
    /// </summary>
    void Instance_OnExitCollision_26(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_26 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_26 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_26 = e.Collider;
        event_UnityEngine_GameObject_Transform_26 = e.Transform;
        event_UnityEngine_GameObject_Contacts_26 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_26 = e.GameObject;
        Relay_OnExitCollision_26();
    }
    
    void Instance_WhileInsideCollision_26(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_26 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_26 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_26 = e.Collider;
        event_UnityEngine_GameObject_Transform_26 = e.Transform;
        event_UnityEngine_GameObject_Contacts_26 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_26 = e.GameObject;
        Relay_WhileInsideCollision_26();
    }
    
   
    /// <summary>
    /// Runs once per update tick. The four ZSDQ filters run first, then the height-to-scale chain,
    /// then the W and A filters. Because the W and A filters drive the same move nodes as Z and Q,
    /// holding both keys of a pair moves the object twice in that tick.
    /// </summary>
    void Relay_OnUpdate_0()
    {
        Relay_In_1();
Relay_In_2();
Relay_In_3();
Relay_In_4();
Relay_In_6();
Relay_In_30();
Relay_In_31();
    }
   
    /// <summary>
    /// Nothing is wired to late update.
    /// </summary>
    void Relay_OnLateUpdate_0()
    {
    }
   
    /// <summary>
    /// Nothing is wired to fixed update, so all movement and scaling happen at update rate.
    /// </summary>
    void Relay_OnFixedUpdate_0()
    {
    }

   /// <summary>
   /// Z: while held, moves owner_Connection_21 up.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyHeld == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// S: while held, moves owner_Connection_22 down.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.In(logic_uScriptAct_OnInputEventFilter_KeyCode_2);
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyHeld == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// D: while held, moves owner_Connection_25 right.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.In(logic_uScriptAct_OnInputEventFilter_KeyCode_3);
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyHeld == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Q: while held, moves owner_Connection_19 left.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.In(logic_uScriptAct_OnInputEventFilter_KeyCode_4);
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.KeyHeld == true )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Last step of the scale chain. It wraps owner_Connection_17 in a one-element array, so if that
   /// connection is null the array holds a single null entry.
   /// </summary>
   void Relay_In_5()
   {
      {
         System.Collections.Generic.List<GameObject> ownerList = new System.Collections.Generic.List<GameObject>();
         ownerList.Add(owner_Connection_17);
         logic_uScriptAct_SetGameObjectScale_Target_5 = ownerList.ToArray();
      }
      logic_uScriptAct_SetGameObjectScale_Scale_5 = local_10_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.In(logic_uScriptAct_SetGameObjectScale_Target_5, logic_uScriptAct_SetGameObjectScale_Scale_5);
      
   }

   /// <summary>
   /// Starts the scale chain from the world position of owner_Connection_16. Worked example: Y = 15
   /// gives 40 - 15 = 25, then 25 / 50 = 0.5, so the scale is (0.5, 0.5, 0.5). Y = 40 gives scale
   /// 0, Y = -10 gives 1, and heights above 40 give negative factors.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_6 = owner_Connection_16;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.In(logic_uScriptAct_GetPositionAndRotation_Target_6, logic_uScriptAct_GetPositionAndRotation_GetLocal_6, out logic_uScriptAct_GetPositionAndRotation_Position_6, out logic_uScriptAct_GetPositionAndRotation_Rotation_6, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_6, out logic_uScriptAct_GetPositionAndRotation_Forward_6, out logic_uScriptAct_GetPositionAndRotation_Up_6, out logic_uScriptAct_GetPositionAndRotation_Right_6);
      // The position is stored before the Out check, so local_7 is updated even when the chain
      // does not continue.
      local_7_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_6;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.Out == true )
      {
         Relay_In_8();
      }
      
   }

   /// <summary>
   /// Splits the stored position into components and keeps only Y; the X and Z outputs are not
   /// passed on.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_8 = local_7_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8.In(logic_uScriptAct_GetComponentsVector3_InputVector3_8, out logic_uScriptAct_GetComponentsVector3_X_8, out logic_uScriptAct_GetComponentsVector3_Y_8, out logic_uScriptAct_GetComponentsVector3_Z_8);
      local_13_System_Single = logic_uScriptAct_GetComponentsVector3_Y_8;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8.Out == true )
      {
         Relay_In_14();
      }
      
   }

   /// <summary>
   /// Puts the single factor into all three axes, so the scale is always uniform.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_SetComponentsVector3_X_9 = local_12_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_9 = local_12_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_9 = local_12_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.In(logic_uScriptAct_SetComponentsVector3_X_9, logic_uScriptAct_SetComponentsVector3_Y_9, logic_uScriptAct_SetComponentsVector3_Z_9, out logic_uScriptAct_SetComponentsVector3_OutputVector3_9);
      local_10_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_9;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.Out == true )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Divides the difference by 50 and keeps the float result; the integer result from the node is
   /// not passed on.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_DivideFloat_A_11 = local_15_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.In(logic_uScriptAct_DivideFloat_A_11, logic_uScriptAct_DivideFloat_B_11, out logic_uScriptAct_DivideFloat_FloatResult_11, out logic_uScriptAct_DivideFloat_IntResult_11);
      local_12_System_Single = logic_uScriptAct_DivideFloat_FloatResult_11;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.Out == true )
      {
         Relay_In_9();
      }
      
   }

   /// <summary>
   /// Subtracts the height from the fixed 40, so objects that are higher get smaller.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_SubtractFloat_B_14 = local_13_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.In(logic_uScriptAct_SubtractFloat_A_14, logic_uScriptAct_SubtractFloat_B_14, out logic_uScriptAct_SubtractFloat_FloatResult_14, out logic_uScriptAct_SubtractFloat_IntResult_14);
      local_15_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_14;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.Out == true )
      {
         Relay_In_11();
      }
      
   }

   /// <summary>
   /// Moves owner_Connection_19 left at speed 1 in world space; reached from Q and A.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_18 = owner_Connection_19;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_18.In(logic_uScriptAct_ControlGameObjectMove_Target_18, logic_uScriptAct_ControlGameObjectMove_moveDirection_18, logic_uScriptAct_ControlGameObjectMove_Speed_18, logic_uScriptAct_ControlGameObjectMove_useLocal_18);
      
   }

   /// <summary>
   /// Moves owner_Connection_21 up; reached from Z and W.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_20 = owner_Connection_21;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_20.In(logic_uScriptAct_ControlGameObjectMove_Target_20, logic_uScriptAct_ControlGameObjectMove_moveDirection_20, logic_uScriptAct_ControlGameObjectMove_Speed_20, logic_uScriptAct_ControlGameObjectMove_useLocal_20);
      
   }

   /// <summary>
   /// Moves owner_Connection_22 down; reached from S.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_23 = owner_Connection_22;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_23.In(logic_uScriptAct_ControlGameObjectMove_Target_23, logic_uScriptAct_ControlGameObjectMove_moveDirection_23, logic_uScriptAct_ControlGameObjectMove_Speed_23, logic_uScriptAct_ControlGameObjectMove_useLocal_23);
      
   }

   /// <summary>
   /// Moves owner_Connection_25 right; reached from D.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_ControlGameObjectMove_Target_24 = owner_Connection_25;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_24.In(logic_uScriptAct_ControlGameObjectMove_Target_24, logic_uScriptAct_ControlGameObjectMove_moveDirection_24, logic_uScriptAct_ControlGameObjectMove_Speed_24, logic_uScriptAct_ControlGameObjectMove_useLocal_24);
      
   }

   /// <summary>
   /// Entering a collision only records the other object; nothing else is triggered.
   /// </summary>
   void Relay_OnEnterCollision_26()
   {
      local_28_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_26;
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
      {      
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// On leaving a collision, records the other object and then zeroes the parent's rigidbody
   /// velocity through Relay_In_29.
   /// </summary>
   void Relay_OnExitCollision_26()
   {
      local_28_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_26;
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
      {      
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Staying inside a collision only keeps the recorded other object up to date.
   /// </summary>
   void Relay_WhileInsideCollision_26()
   {
      local_28_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_26;
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
      {      
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Targets owner_Connection_27, which is the object that raised the collision event, and applies
   /// the zero velocity vector to it.
   /// </summary>
   void Relay_In_29()
   {
      {
         System.Collections.Generic.List<GameObject> ownerList = new System.Collections.Generic.List<GameObject>();
         ownerList.Add(owner_Connection_27);
         logic_uScriptAct_SetRigidbodyVelocity_Target_29 = ownerList.ToArray();
      }
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_29.In(logic_uScriptAct_SetRigidbodyVelocity_Target_29, logic_uScriptAct_SetRigidbodyVelocity_Velocity_29);
      
   }

   /// <summary>
   /// W: while held, runs the same up move as Z.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30.In(logic_uScriptAct_OnInputEventFilter_KeyCode_30);
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_30.KeyHeld == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// A: while held, runs the same left move as Q.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31.In(logic_uScriptAct_OnInputEventFilter_KeyCode_31);
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31.KeyHeld == true )
      {
         Relay_In_18();
      }
   }

   
}
