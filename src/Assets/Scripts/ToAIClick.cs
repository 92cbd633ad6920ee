/*
 * Button handler that writes 0 into the local player's userType slot, sets the shared blocked
 * flag, then hides this ToAI button and shows ToManual.
 */
using UnityEngine;
using UnityEngine.UI;


public class ToAIClick : MonoBehaviour {


    GameObject toAI;
    GameObject toManual;

	// Use this for initialization
	void Start () {
        toAI = GameObject.Find("ToAI");
        toManual = GameObject.Find("ToManual");
        if (!Com.ModelManamger.Game_object.online)
        {
            toAI.SetActive(false);
        }
    }
	
	// Update is called once per frame
	void Update () {
        // Checked every frame, so the ToManual button is kept hidden whenever this player's
        // userType slot holds 1.
        if (Com.ModelManamger.Game_object.userType[Com.ModelManamger.Game_object.whoAmI] == 1)
        {
            toManual.SetActive(false);
        }
    }

    public void Click()
    {
        Debug.Log("toAI");
        Com.ModelManamger.Game_object.userType[Com.ModelManamger.Game_object.whoAmI] = 0;
        Com.ModelManamger.Game_object.blocked = true;
        toManual.SetActive(true);
        toAI.SetActive(false);
    }
}
