/*
 * Passes a text string to the Dialog method of a given UI instance; the node adds no logic of its
 * own, and Immediate is always true.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;
using MathfG = UnityEngine.Mathf;
using Object=UnityEngine.Object;
using uScriptAction;
using Status = uScriptActionStatus;

[NodePath("Actions/Conversation")]
[NodeCopyright("Copyright 2014 by Detox Studios LLC")]
[NodeToolTip("This one enable a dialog box and let display the sound subtitle")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://docs.uscript.net/Content/Scripts/action_node_ref.htm#ActivateInstance")]
[FriendlyName("Dialog", "Activates or deactivates the target GameObject.")]
public class uScriptAct_dialog : uScriptLogic
{
	public bool Immediate { get { return true; } }

	public void In(UI d,string content)

	{
		// d must be non-null, as Dialog is called on it directly.
		d.Dialog(content);

	}
}
