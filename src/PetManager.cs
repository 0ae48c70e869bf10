/// <summary>
/// Holds pet food data and the id of the shown pet in one shared PetManager that SharedPetManager
/// returns. The config starts with two foods, "bone" and "fish", each with count 0. GetPetFoodItem
/// copies a food's sprite name and count into a new Item.
/// </summary>
public class PetFood {
	public string spriteName;
	public int count;
}

public class Item {
	public string spriteName;
	public int Count;
}

public class PetConfig {
	public PetFood[] m_PetFoodArr = { new PetFood { spriteName = "bone" }, new PetFood { spriteName = "fish" } };
}

public class PetManager {

	/// <summary>
	/// Created when the type is first used and shared by every caller, so a write through one
	/// reference is seen by all.
	/// </summary>
	static PetManager instance = new PetManager();

	public PetConfig m_PetConfigs = new PetConfig();
	public int m_ShowPetId;

	public static PetManager SharedPetManager () {
		return instance;
	}

	/// <summary>
	/// A new Item is built on each call, so changing its Count leaves the PetFood unchanged; a null
	/// food throws NullReferenceException.
	/// </summary>
	public Item GetPetFoodItem (PetFood food) {
		return new Item { spriteName = food.spriteName, Count = food.count };
	}
}
