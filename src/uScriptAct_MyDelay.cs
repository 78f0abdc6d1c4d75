/*
 * Declares a time node whose Immediate property is always true and whose In entry takes a float
 * duration; the body has no statements, so a call reads nothing and changes no state.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;
using MathfG = UnityEngine.Mathf;
using Object=UnityEngine.Object;
using uScriptAction;
using Status = uScriptActionStatus;

[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by Detox Studios LLC")]
[NodeToolTip("Runs the out logic link after a specified delay, in seconds")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp(null,"http://docs.uscript.net/Content/Scripts/action_node_ref.htm#Delay")]
public class uScriptAct_MyDelay : uScriptLogic
{
	public bool Immediate { get { return true; } }

	public void In(float duration)
	{
	}
}
