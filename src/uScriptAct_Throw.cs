/*
 * Puts a given object at the current world position of the scene object named "Player", which is
 * looked up by name on each call; no velocity or force is set, so the move is an instant
 * placement.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using MathfG = UnityEngine.Mathf;
using Object = UnityEngine.Object;
using uScriptAction;
using Status = uScriptActionStatus;

[NodePath("Actions/Movement")]
[NodeCopyright("Copyright 2015 by Detox Studios LLC")]
[NodeToolTip("Throws selected object from character current position")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://docs.uscript.net/Content/Scripts/action_node_ref.htm#AlignToTarget")]
public class uScriptAct_Throw : uScriptLogic
{
    public bool Immediate { get { return true; } }

    public void In(GameObject cible)
    {
        Transform positionPlayer = GameObject.Find("Player").GetComponent<Transform>();
        Transform positionCible = cible.GetComponent<Transform>();
        // Only position is copied; the target keeps its own rotation.
        positionCible.position = positionPlayer.position;

    }
}
