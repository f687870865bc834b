using UnityEngine;
using System.Collections;

/// <summary>
/// Logo screen that holds for a while, then opens the garage.
/// </summary>
public class logo_ilk : MonoBehaviour {

	// Use this for initialization
	void Start () {
		StartCoroutine (loading ());
	}
	
	// Update is called once per frame
	void Update () {
	
	}
		
	IEnumerator loading()
	{
		// Four seconds in scaled time before the garage scene loads.
		yield return new WaitForSeconds(4f);  

		Application.LoadLevel ("garaj");

	}
}
