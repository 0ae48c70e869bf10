/*
 * Editor context-menu actions that write pet config files through FileUtil.
 */
using UnityEngine;

public class PetConfigDebug : MonoBehaviour {

	[ContextMenu("生成默认宠物配置文件")]
	public void CreateDeafultPetConfig () {
		FileUtil.writeConfigToFile<PetConfig>("pet_config", new PetConfig(), false);
	}

    [ContextMenu("生成默认食物配置文件")]
    public void CreateDefaultPetFood()
    {
        // Writes the foods already held by PetManager, not a fresh default, to a separate file.
        PetFood[] foods = PetManager.SharedPetManager().m_PetConfigs.m_PetFoodArr;
        FileUtil.writeConfigToFile<PetFood[]>("tmp_pet_config", foods, false);
    }
}
