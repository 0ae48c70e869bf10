/*
 * Changes which pet is shown by copying this panel's petId into the shared PetManager.
 */
using UnityEngine;

public class CheckPetUI : MonoBehaviour {

	public static string Name = "CheckPetPanel";

	public int petId;

	/// <summary>
	/// Private, so it is reached only through SendMessage; the write is visible to every caller of
	/// SharedPetManager.
	/// </summary>
	void ChangeShowPet () {
		PetManager.SharedPetManager().m_ShowPetId = petId;
	}
}
