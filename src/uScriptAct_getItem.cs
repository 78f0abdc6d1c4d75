/*
 * Returns the object stored in the static UI.hold field without changing it, so other nodes can
 * test or use what is held.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;
using MathfG = UnityEngine.Mathf;
using Object=UnityEngine.Object;
using uScriptAction;
using Status = uScriptActionStatus;

[NodePath("Actions/Gestion Item/")]
[NodeCopyright("Copyright 2015 by Detox Studios LLC")]
[NodeToolTip("Return true if any item is hold")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://docs.uscript.net/Content/Scripts/action_node_ref.htm#Destroy")]
public class uScriptAct_getItem : uScriptLogic
{
	public bool Immediate { get { return true; } }

	public GameObject In()
	{
        // This can be null, since addContenu clears it after storing.
        return UI.hold;
	}
}
