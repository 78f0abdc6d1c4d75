/*
 * Returns the bool that UI.ChangeObject gives back for the given object and adds no checks of its
 * own; addContenu uses the same call to hand a container's content back.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;
using MathfG = UnityEngine.Mathf;
using Object=UnityEngine.Object;
using uScriptAction;
using Status = uScriptActionStatus;

[NodePath("Actions/Gestion Item")]
[NodeCopyright("Copyright 2015 by Detox Studios LLC")]
[NodeToolTip("Let the gameObject to take his colider")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://docs.uscript.net/Content/Scripts/action_node_ref.htm#Destroy")]
public class uScriptAct_takeItem : uScriptLogic
{
	public bool Immediate { get { return true; } }

	public bool In(GameObject hold)
	{
        return UI.ChangeObject(hold);
	}
}
