// Plays the engine's part: builds the panels and shows the food panel.
using System;
using UnityEngine;

public class Program {

	public static void Main () {
		GameObject root = new GameObject("UIRoot");
		root.AddComponent<UIManager>();
		// The stub's AddComponent does not run Awake, so it is sent here; until then
		// UIManager.instance is null and ShowPanel below would throw.
		root.SendMessage("Awake");
		// Panels must be direct children of root, because GetPanel searches only root's immediate
		// children by name.
		GameObject food = new GameObject(PetFoodUI.Name, root.transform);
		food.AddComponent<PetFoodUI>().petTr = food.transform;
		for (int i = 1; i <= 3; i++) {
			GameObject slot = new GameObject("food" + i, food.transform);
			// Creation order makes the sprite child 0 and the label child 1 of each slot; the
			// print loop and the test both rely on this.
			new GameObject("foodSprite", slot.transform).AddComponent<UISprite>();
			new GameObject("foodNum", slot.transform).AddComponent<UILabel>();
		}
		new GameObject(BuyPetFoodUI.Name, root.transform).AddComponent<BuyPetFoodUI>();
		new GameObject(CheckPetUI.Name, root.transform).AddComponent<CheckPetUI>().petId = 2;
		new GameObject(ConfirmChangeShowPetUI.Name, root.transform).AddComponent<ConfirmChangeShowPetUI>();
		// Activating the panel sends OnEnable to every component on it, including PetFoodUI.
		UIManager.instance.ShowPanel(PetFoodUI.Name, 0);
		foreach (Transform slot in food.transform.children)
			Console.WriteLine(slot.GetChild(0).GetComponent<UISprite>().spriteName + " " + slot.GetChild(1).GetComponent<UILabel>().text);
	}
}
