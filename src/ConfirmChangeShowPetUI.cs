/*
 * Confirmation dialog for changing the shown pet: confirming hides it and has the CheckPetUI panel
 * run ChangeShowPet.
 */
using UnityEngine;

public class ConfirmChangeShowPetUI : MonoBehaviour {

    public static string Name = "ConfirmChangeShowPetPanel";

	public void OnConfirm () {
        UIManager.instance.HidePanel(Name, false);
        UIManager.instance.GetPanel(CheckPetUI.Name).SendMessage("ChangeShowPet");
	}

    public void OnClose()
    {
        UIManager.instance.HidePanel(Name, false);
    }
}
