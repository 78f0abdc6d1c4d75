/*
 * Runs one interaction between the object held in UI.hold and a container. In checks whether the
 * container has content, whether something is held, the name condition and canRetake, then stores
 * the held object, hands the content back, or refuses. Each outcome is reported through one of
 * five flags, each read by its matching property.
 */
using UnityEngine;
using Random = UnityEngine.Random;
using MathfG = UnityEngine.Mathf;
using Object = UnityEngine.Object;
using uScriptAction;
using Status = uScriptActionStatus;

[NodePath("Actions/Gestion Item")]
[NodeCopyright("Copyright 2015 by Detox Studios LLC")]
[NodeToolTip("ToolTip here")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("None")]
[FriendlyName("AddObjectInCon", "Execute the node.")]
public class uScriptAct_addContenu : uScriptLogic
{
    public bool handsFull;
    public bool cantUseThat;
    public bool cantRetake;
    public bool contenuAdd;
    public bool contenuRemove;


    public bool contenuAdded { get { return contenuAdd; } }

    public bool handsFullEvent { get { return handsFull; } }

    public bool cantRetakeEvent { get { return cantRetake; } }

    public bool cantUseThatEvent { get { return cantUseThat; } }

    public bool contenuRemoved { get { return contenuRemove; } }

    public void In(GameObject contenant, bool canRetake, string itemCondition)
    {
        // All flags are cleared first so the outputs describe only this call and never an earlier
        // one.
        contenuAdd = false;
        contenuRemove = false;
        handsFull = false;
        cantUseThat = false;
        cantRetake = false;
        Debug.Log("Un conteneur");
        if (Contenant.getContenu(contenant) == null && UI.hold != null)
        {

            // The held object's name must equal itemCondition exactly: holding "Key" with a
            // condition of "key" sets cantUseThat.
            if(itemCondition.Equals(UI.hold.name))
            {
                Debug.Log("Add");
                if (Contenant.addContenu(UI.hold, contenant))
                {
                    contenuAdd = true;
                }
                else
                {
                    contenuAdd = false;
                }
                contenuRemove = false;
                // The hand is emptied even when addContenu returns false.
                UI.hold = null;
            }
            else
            {
                cantUseThat = true;
            }
        }
        else if (canRetake && Contenant.getContenu(contenant) != null)
        {
            if(UI.hold == null)
            {
                UI.ChangeObject(Contenant.remove(contenant));
                contenuRemove = true;
            } else
            {
                //Pas de main disponible
                handsFull = true;
            }

            contenuAdd = false;
        }
        else
        {//Impossible de récupéré
            // Reached when the container and hand are both empty, or when the container is full
            // and canRetake is false.
            cantRetake = true;
        }
    }
}
