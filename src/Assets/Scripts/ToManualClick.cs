/*
 * Counterpart to the ToAI handler: clicking writes 1 into the local player's userType slot, clears
 * blocked, and swaps the two buttons back.
 */
using UnityEngine;
using UnityEngine.UI;


public class ToManualClick : MonoBehaviour {


    GameObject toAI;
    GameObject toManual;

	// Use this for initialization
	void Start () {
        toAI = GameObject.Find("ToAI");
        toManual = GameObject.Find("ToManual");
        if (!Com.ModelManamger.Game_object.online)
        {
            toManual.SetActive(false);
        }
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void Click()
    {
        Debug.Log("toManual");
        // The value 1 written here is what ToAIClick.Update checks to keep ToManual hidden.
        Com.ModelManamger.Game_object.userType[Com.ModelManamger.Game_object.whoAmI] = 1;
        Com.ModelManamger.Game_object.blocked = false;
        toAI.SetActive(true);
        toManual.SetActive(false);
    }
}
