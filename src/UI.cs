/*
 * Manages one held item, pinned at a fixed offset from the Canvas, and a text dialog that fades
 * out. Update re-pins the held item each frame and starts fading the text once a dialog is older
 * than length seconds.
 */
using System;
using UnityEngine;

public class UI : MonoBehaviour
{
	public static GameObject hold;
	private static float length = 3;
	private static float lastTime;
	
	// Use this for initialization
	void Start ()
	{
	}

	public static bool ChangeObject(GameObject hold2)
	{
		// Picks up only when nothing is held; otherwise it drops the held item and returns false.
		if(hold == null && !hold2.Equals(hold)){
			hold = hold2;
			Debug.Log ("Change Object !");
			Transform t = hold.GetComponent<Transform>();
			Transform c = GameObject.Find("Canvas").GetComponent<Transform>();
			t.position = new Vector3(c.position.x+46.9f, c.position.y+19.95f, c.position.z-49);
			return true;
		}
		Throw();
		return false;
	}

	public static void Throw()
	{
		Transform t = GameObject.Find("Player").GetComponent<Transform>();
		Transform h = hold.GetComponent<Transform>();
		// Drops the item at the player's x and y, at a fixed depth of 70.
		h.position = new Vector3(t.position.x, t.position.y, 70);
		hold = null;
	}

	public void Dialog(String content)
	{
		Debug.Log ("Dialog");
		lastTime = Time.fixedTime;
		TextMesh t = gameObject.GetComponent<TextMesh>();
		t.text = content;
		Color c = t.color;
		c.a = 1;
		t.color = c;
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(hold!=null){
			Transform t = hold.GetComponent<Transform>();
			Transform c = GameObject.Find("Canvas").GetComponent<Transform>();
			t.position = new Vector3(c.position.x+46.9f, c.position.y+19.95f, c.position.z-49);
		}
		// Example: a dialog shown at fixedTime 10 starts fading after 13 and, losing one alpha
		// unit per second, is invisible near 14.
		if(lastTime + length < Time.fixedTime) {
			TextMesh t = gameObject.GetComponent<TextMesh>();
			Color c = t.color;
			c.a -= Time.deltaTime;
			if(c.a < 0)
				c.a = 0;
			t.color = c;
		}
	}
}
