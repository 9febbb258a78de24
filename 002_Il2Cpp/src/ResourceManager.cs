using UnityEngine;

/// <summary>
/// The prefabs that game code loads by a fixed path. Written from its proxy
/// (Il2Cpp/ResourceManager.cs) with the members that the current code calls.
/// </summary>
public class ResourceManager : MonoBehaviour
{
	/// <summary>
	/// The pet's prefab (Pet.InitVisual), which carries a PetVisual.
	/// </summary>
	public static GameObject PetPrefabs()
	{
		return Resources.Load<GameObject>("Prefabs/Pet/PetVisual");
	}
}
