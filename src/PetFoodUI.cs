/*
 * Fills food slots under petTr from PetManager's food list whenever the panel is enabled, and
 * opens the BuyPetFoodUI panel for a clicked slot.
 */
using UnityEngine;
using System;

public class PetFoodUI : MonoBehaviour {

    public static string Name = "PetFoodPanel";

    public Transform petTr;

    void OnEnable()
    {
        UpdateFoods();
    }

    void UpdateFoods()
    {
        PetFood[] foods = PetManager.SharedPetManager().m_PetConfigs.m_PetFoodArr;
        // Fills only the first min(childCount, foods.Length) slots, so extra children keep their
        // old contents.
        for (int i = 0; i < petTr.childCount; i++)
        {
            if (i >= foods.Length)
                break;
            InitFood(petTr.GetChild(i), PetManager.SharedPetManager().GetPetFoodItem(foods[i]));
        }
    }

    public void OnClose()
    {
        UIManager.instance.HidePanel(Name, false);
    }

    void InitFood(Transform foodTr, Item foodItem)
    {
        UISprite foodSprite = foodTr.FindChild("foodSprite").GetComponent<UISprite>();
        foodSprite.spriteName = foodItem.spriteName;
        foodSprite.MakePixelPerfect();
        UILabel foodNum = foodTr.FindChild("foodNum").GetComponent<UILabel>();
        foodNum.text = "x" + foodItem.Count;
    }

    public void OnClickFood(GameObject obj)
    {
        int i = 0;
        // The number after the first four characters of the clicked object's name is the slot:
        // "food3" gives "3", and i becomes 2 after the decrement, a zero-based index into the food
        // list.
        if (Int32.TryParse(obj.name.Substring(4), out i))
        {
            i--;
            UIManager.instance.ShowPanel(BuyPetFoodUI.Name, 3000);
            // Passes that zero-based index to the buy panel's Init.
            UIManager.instance.GetPanel(BuyPetFoodUI.Name).SendMessage("Init", i);
        }
    }
}
