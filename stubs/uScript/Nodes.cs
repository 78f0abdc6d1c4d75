// Replacement for the visual-scripting plugin's stock nodes that the graphs of src/ use, written
// from the way the graphs call them. Each does the work its name says; polled outputs fire once.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public void True(out bool Target) { Target = true; }
    public void False(out bool Target) { Target = false; }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value;
        if (ToUpperCase) Target = Target.ToUpper();
        if (ToLowerCase) Target = Target.ToLower();
        if (TrimWhitespace) Target = Target.Trim();
    }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Color Value, out Color TargetColor) { TargetColor = Value; }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }
    public void In(bool Bool) { True = Bool; False = !Bool; }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public void In(string A, string B) { Same = A == B; }
}

/// <summary>Every graph sets HasAllTags: HasTag when the object carries every listed tag, MissingTags when any one is absent.</summary>
public class uScriptCon_GameObjectHasTag : uScriptLogic
{
    public bool HasTag { get; private set; }
    public bool MissingTags { get; private set; }

    public void In(GameObject GameObject, string[] Tag)
    {
        HasTag = GameObject != null && Tag.All(t => t == GameObject.tag);
        MissingTags = !HasTag;
    }
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject gameObject, out string name) { name = gameObject.name; }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = t.rotation;
        EulerAngles = t.eulerAngles;
        Forward = t.forward;
        Up = t.up;
        Right = t.right;
    }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 InputVector3, out float X, out float Y, out float Z) { X = InputVector3.x; Y = InputVector3.y; Z = InputVector3.z; }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float X, float Y, float Z, out Vector3 OutputVector3) { OutputVector3 = new Vector3(X, Y, Z); }
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A - B; IntResult = (int)FloatResult; }
}

public class uScriptAct_DivideFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A / B; IntResult = (int)FloatResult; }
}

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public void In(GameObject[] Target, Vector3 Scale)
    {
        foreach (GameObject target in Target) target.transform.localScale = Scale;
    }
}

/// <summary>Sets the Euler angles, or adds them with AsOffset; an ignored axis keeps its angle.</summary>
public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
    public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
    {
        foreach (GameObject target in Target)
        {
            Vector3 current = target.transform.eulerAngles;
            Vector3 offset = AsOffset ? current : new Vector3();
            target.transform.eulerAngles = new Vector3(
                IgnoreX ? current.x : offset.x + XDegrees,
                IgnoreY ? current.y : offset.y + YDegrees,
                IgnoreZ ? current.z : offset.z + ZDegrees);
        }
    }
}

/// <summary>Moves the target by Speed each call: its local position when useLocal, else its world position.</summary>
public class uScriptAct_ControlGameObjectMove : uScriptLogic
{
    public enum Direction { Up, Down, Left, Right }

    public void In(GameObject Target, Direction moveDirection, float Speed, bool useLocal)
    {
        Vector3 step = moveDirection == Direction.Up ? new Vector3(0, Speed, 0)
            : moveDirection == Direction.Down ? new Vector3(0, -Speed, 0)
            : moveDirection == Direction.Left ? new Vector3(-Speed, 0, 0)
            : new Vector3(Speed, 0, 0);
        Transform t = Target.transform;
        if (useLocal)
            t.localPosition = t.localPosition + step;
        else
            t.position = t.position + step;
    }
}

public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Velocity)
    {
        foreach (GameObject target in Target) target.GetComponent<Rigidbody>().velocity = Velocity;
    }
}

public class uScriptAct_SetGravity : uScriptLogic
{
    public void In(Vector3 Gravity) { Physics.gravity = Gravity; }
}

/// <summary>Components by type name, a base type's name included ("Collider": any collider).</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut, OffOut, ToggleOut;

    public void TurnOn(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => true, OnOut); }
    public void TurnOff(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => false, OffOut); }
    public void Toggle(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => !b, ToggleOut); }

    void Set(GameObject[] targets, string[] names, Func<bool, bool> state, EventHandler done)
    {
        foreach (GameObject target in targets)
            foreach (Behaviour behaviour in target.components.OfType<Behaviour>())
                for (Type type = behaviour.GetType(); type != null; type = type.BaseType)
                    if (names.Contains(type.Name))
                    {
                        behaviour.enabled = state(behaviour.enabled);
                        break;
                    }
        done?.Invoke(this, EventArgs.Empty);
    }
}

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }
    public bool KeyHeld { get; private set; }
    public bool KeyUp { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
        KeyHeld = Input.GetKey(KeyCode);
        KeyUp = Input.GetKeyUp(KeyCode);
    }
}

/// <summary>Casts the camera's ray under the mouse; include false casts against the other layers.</summary>
public class uScriptAct_RaycastFromCursor : uScriptLogic
{
    public bool Obstructed { get; private set; }

    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Obstructed = Physics.Raycast(Camera.ScreenPointToRay(Input.mousePosition), out RaycastHit hit, Distance, include ? layerMask.value : ~layerMask.value);
        HitObject = Obstructed ? hit.collider.gameObject : null;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}

/// <summary>Destroys the targets once DelayTime has passed, as WaitOneTick is polled.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
    GameObject[] targets = new GameObject[0];
    float at;
    bool waiting;
    public bool Out { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        targets = Target;
        at = Time.time + DelayTime;
        waiting = true;
        Out = false;
    }

    /// <summary>True while waiting and on the one call the targets go (Out then true); false after.</summary>
    public bool WaitOneTick()
    {
        Out = false;
        if (!waiting) return false;
        if (Time.time < at) return true;
        foreach (GameObject target in targets)
            if (target != null) Object.Destroy(target);
        waiting = false;
        Out = true;
        return true;
    }
}

/// <summary>Waits Duration seconds (one frame with SingleFrame) as DrivenDelay is polled.</summary>
public class uScriptAct_Delay : uScriptLogic
{
    float end;
    bool waiting, singleFrame;
    public bool AfterDelay { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        end = Time.time + Duration;
        singleFrame = SingleFrame;
        waiting = true;
        AfterDelay = false;
    }

    public void Stop(float Duration, bool SingleFrame) { waiting = false; AfterDelay = false; }

    /// <summary>True while waiting and on the one call the wait ends (AfterDelay then true); false after.</summary>
    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!waiting) return false;
        if (!singleFrame && Time.time < end) return true;
        waiting = false;
        AfterDelay = true;
        return true;
    }
}

/// <summary>Plays the clip on each target's AudioSource; Finished once none of them plays any more.</summary>
public class uScriptAct_PlaySound : uScriptLogic
{
    readonly List<AudioSource> sources = new List<AudioSource>();
    bool playing;
    public event EventHandler Finished;
    public bool Out { get { return true; } }

    public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        sources.Clear();
        foreach (GameObject t in target.Where(t => t != null))
        {
            AudioSource source = t.GetComponent<AudioSource>() ?? t.AddComponent<AudioSource>();
            source.clip = audioClip;
            source.volume = volume;
            source.loop = loop;
            source.Play();
            sources.Add(source);
        }
        playing = true;
    }

    public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in sources) source.volume = volume;
    }

    public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in sources) source.Stop();
    }

    public void Update()
    {
        if (!playing || sources.Any(s => s.isPlaying)) return;
        playing = false;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Moves the targets to the location (or by it, asOffset) over totalTime; Finished at the end.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
    List<(Transform transform, Vector3 from, Vector3 to)> moves = new List<(Transform, Vector3, Vector3)>();
    float begin, duration;
    bool moving;
    public event EventHandler Finished;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        moves = targetArray.Where(t => t != null)
            .Select(t => (t.transform, t.transform.position, asOffset ? t.transform.position + location : location)).ToList();
        begin = Time.time;
        duration = totalTime;
        moving = true;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime) { moving = false; }

    public void Update()
    {
        if (!moving) return;
        float done = duration <= 0 ? 1 : Math.Min(1, (Time.time - begin) / duration);
        foreach (var move in moves)
            move.transform.position = move.from + (move.to - move.from) * done;
        if (done < 1) return;
        moving = false;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Instantiates Resources.Load of path/name at once; FinishedSpawning on the next Update.</summary>
public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler FinishedSpawning;
    public bool Immediate { get { return true; } }
    bool spawned;

    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        Object prefab = Resources.Load(ResourcePath == "" ? PrefabName : ResourcePath + "/" + PrefabName);
        SpawnedGameObject = (GameObject)Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
        if (SpawnedName != "") SpawnedGameObject.name = SpawnedName;
        SpawnedInstancedID = SpawnedGameObject.GetHashCode();
        spawned = true;
    }

    public void Update()
    {
        if (!spawned) return;
        spawned = false;
        FinishedSpawning?.Invoke(this, EventArgs.Empty);
    }
}

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, bool DefaultValue, out bool Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0; }
}

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, bool Value) { PlayerPrefs.SetInt(KeyName, Value ? 1 : 0); }
}

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, string DefaultValue, out string Value) { Value = PlayerPrefs.GetString(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, string Value) { PlayerPrefs.SetString(KeyName, Value); }
}
