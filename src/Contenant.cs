/*
 * Keeps a static table, shared by all instances, that maps each container to the one object inside
 * it. Adding an object hides its renderer and removing it shows it again, so a stored item stays
 * in the scene but is invisible.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public class Contenant : MonoBehaviour 
{
	private static Hashtable contenus;

	void Start () 
	{
		if(contenus==null){
			contenus = new Hashtable();
		}
	}
	
	void Update () 
	{
	
	}	

	public static GameObject getContenu(GameObject contenant)
	{
		GameObject contenu = null;
		if(contenus==null){
			contenus = new Hashtable();
		}
		int i = 0;
		int index = -1;
		// Finds the container's position among the keys, and the next loop takes the value at that
		// same position; an index of -1 means the container is absent, so null is returned.
		foreach(GameObject key in contenus.Keys){
			if(key.Equals(contenant))
				index = i;
			i++;
		}
		i = 0;
		foreach(GameObject value in contenus.Values){
			if(i == index){
				contenu = value;
			}
			i++;
		}
		return contenu;
	}
	public static GameObject remove(GameObject contenant)
	{
		GameObject contenu = null;
		if(contenus==null){
			contenus = new Hashtable();
		}
		int i = 0;
		int index = -1;
		foreach(GameObject key in contenus.Keys){
			if(key.Equals(contenant))
				index = i;
			i++;
		}
		i = 0;
		foreach(GameObject value in contenus.Values){
			if(i == index){
				contenu = value;
			}
			i++;
		}
		if(contenu != null){
			contenus.Remove(contenant);
			contenu.renderer.enabled = true;
		}
		return contenu;
	}

	public static bool addContenu(GameObject contenu, GameObject contenant)
	{
		if(contenus==null){
			contenus = new Hashtable();
		}
		// A container that already holds something is refused, and false is returned.
		if(!contenus.ContainsKey(contenant)) {
			contenus.Add(contenant, contenu);
			contenu.renderer.enabled = false;
			return true;
		}
		return false;
	}
}
