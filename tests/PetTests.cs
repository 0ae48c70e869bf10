/*
 * Runs the full example setup, then clicks a food slot and checks that the buy panel received that
 * slot's index.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class PetTests {

	[TestMethod]
	public void ClickOnFoodOpensBuyPanel () {
		Program.Main();
		GameObject food = UIManager.instance.GetPanel(PetFoodUI.Name);
		// Child 1 is slot "food2", so the expected foodIndex is 1.
		food.SendMessage("OnClickFood", food.transform.GetChild(1).gameObject);
		Assert.AreEqual(1, UIManager.instance.GetPanel(BuyPetFoodUI.Name).transform.GetComponent<BuyPetFoodUI>().foodIndex);
	}
}
