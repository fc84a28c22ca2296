// Stand-in for the iTween plug-in: a move ends at once.
using System;
using System.Collections;
using UnityEngine;

public class iTween {
	public enum EaseType { linear }

	public static Hashtable Hash (params object[] args) {
		Hashtable table = new Hashtable ();
		for (int i = 0; i < args.Length; i += 2)
			table[args[i]] = args[i + 1];
		return table;
	}

	public static void MoveTo (GameObject target, Hashtable args) {
		// Reads only x, y and z, while real iTween also honours keys such as time and easetype.
		target.transform.position = new Vector3 { x = Convert.ToSingle (args["x"]), y = Convert.ToSingle (args["y"]), z = Convert.ToSingle (args["z"]) };
	}
}
