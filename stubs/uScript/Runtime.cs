// Replacement for the visual-scripting plugin's runtime: the base of graphs and nodes, the master
// object, the event components that graphs hook onto, and the node attributes.
using System;
using UnityEngine;

public class uScriptLogic : MonoBehaviour
{
    public virtual void SetParent(GameObject g) { }
}

/// <summary>Carried by the scene's master object, where graphs hook their global events.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster { get; private set; }
    void Awake() { LatestMaster = gameObject; }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate, OnLateUpdate, OnFixedUpdate;
    void Update() { OnUpdate?.Invoke(this, EventArgs.Empty); }
    void LateUpdate() { OnLateUpdate?.Invoke(this, EventArgs.Empty); }
    void FixedUpdate() { OnFixedUpdate?.Invoke(this, EventArgs.Empty); }
}

/// <summary>uScriptStart once, on the first update, after every Start; uScriptLateStart after it.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart, uScriptLateStart;
    bool started, lateStarted;

    void Update()
    {
        if (started) return;
        started = true;
        uScriptStart?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (lateStarted) return;
        lateStarted = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>KeyEvent once a frame while any key or mouse button is pressed, held or released.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    void Update()
    {
        foreach (KeyCode key in Enum.GetValues<KeyCode>())
            if (Input.GetKey(key) || Input.GetKeyDown(key) || Input.GetKeyUp(key))
            {
                KeyEvent?.Invoke(this, EventArgs.Empty);
                return;
            }
    }
}

public class uScript_Collision : MonoBehaviour
{
    public class CollisionEventArgs : EventArgs
    {
        public Vector3 RelativeVelocity;
        public Rigidbody RigidBody;
        public Collider Collider;
        public Transform Transform;
        public ContactPoint[] Contacts;
        public GameObject GameObject;

        public CollisionEventArgs(Collision c)
        {
            RelativeVelocity = c.relativeVelocity;
            RigidBody = c.rigidbody;
            Collider = c.collider;
            Transform = c.transform;
            Contacts = c.contacts;
            GameObject = c.gameObject;
        }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
    public event uScriptEventHandler OnEnterCollision, OnExitCollision, WhileInsideCollision;

    void OnCollisionEnter(Collision c) { OnEnterCollision?.Invoke(this, new CollisionEventArgs(c)); }
    void OnCollisionExit(Collision c) { OnExitCollision?.Invoke(this, new CollisionEventArgs(c)); }
    void OnCollisionStay(Collision c) { WhileInsideCollision?.Invoke(this, new CollisionEventArgs(c)); }
}

/// <summary>TimesToTrigger limits the enters; 0 means no limit.</summary>
public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public GameObject GameObject;
        public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    public event uScriptEventHandler OnEnterTrigger, OnExitTrigger, WhileInsideTrigger;
    public int TimesToTrigger;
    int entered;

    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger != 0 && entered >= TimesToTrigger) return;
        entered++;
        OnEnterTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other) { OnExitTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject)); }
    void OnTriggerStay(Collider other) { WhileInsideTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject)); }
}

/// <summary>Named by the graphs only.</summary>
public class uScript_GUI : MonoBehaviour { }

public class uScriptActionStatus { }

public class FriendlyNameAttribute : Attribute { public FriendlyNameAttribute(string name, string description = null) { } }
public class NodePathAttribute : Attribute { public NodePathAttribute(string path) { } }
public class NodeCopyrightAttribute : Attribute { public NodeCopyrightAttribute(string copyright) { } }
public class NodeToolTipAttribute : Attribute { public NodeToolTipAttribute(string toolTip) { } }
public class NodeAuthorAttribute : Attribute { public NodeAuthorAttribute(string author, string url = null) { } }
public class NodeHelpAttribute : Attribute { public NodeHelpAttribute(string help, string url = null) { } }

namespace uScriptAction { }
namespace Detox.Types { }
namespace Detox.Data { }
namespace Detox.Flow { }
namespace Detox.Logic { }
namespace Detox.Asset { }
namespace Detox.Asset.Load { }
namespace Detox.ScriptEditor { }
