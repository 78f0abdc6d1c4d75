/*
 * Places a given object at a fixed offset from the scene object named "Canvas". In finds that
 * object by name on every call, then writes the target's world position.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;
using MathfG = UnityEngine.Mathf;
using Object=UnityEngine.Object;
using uScriptAction;
using Status = uScriptActionStatus;

[NodePath("Actions/Movement")]
[NodeCopyright("Copyright 2015 by Detox Studios LLC")]
[NodeToolTip("Sets position of selected object in relation to the character's position")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://docs.uscript.net/Content/Scripts/action_node_ref.htm#AlignToTarget")]
public class uScriptAct_InCanvas : uScriptLogic
{
	public bool Immediate { get { return true; } }

	public void In(GameObject cible)
	{
        Transform positionCible = cible.GetComponent<Transform>();
        Transform positionCanvas = GameObject.Find("Canvas").GetComponent<Transform>();
        // With a canvas at (10, 0, 0), the target goes to (56.9, 19.95, -49); only position
        // changes, and rotation is left as it was.
        positionCible.position = new Vector3(positionCanvas.position.x + 46.9f, positionCanvas.position.y + 19.95f, positionCanvas.position.z - 49);

    }
}
