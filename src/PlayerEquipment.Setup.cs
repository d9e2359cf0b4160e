// PlayerEquipment: the members that callers use and no file of this class holds (built with its file).
public partial class PlayerEquipment
{
    // The spawn (ObjectCacheMethods) sets up the character's equipment: its slot, the player manifest that the
    // dressing takes parts and materials from, the body's gender (the handler's), and the item code that each
    // equipment slot holds in the slot's saved profile (its key prefix and the slot's key; none when the store holds
    // nothing there); then each slot is dressed (SwapEquipment, the class this one is the child of).
    public virtual void Setup(int temp, int unused)
    {
        playerNum = temp;
        globalManifest = SceneCache.instance.cached_globalPlayerManifest;
        gender = GetComponent<PlayerHandler>().gender;
        string prefix = ObjectCacheMethods.SlotKeyPrefix(temp);
        foreach (string key in new[] { GlobalPlayerManifestSerialized.HAT_KEY, GlobalPlayerManifestSerialized.MASK_KEY, GlobalPlayerManifestSerialized.COAT_KEY,
            GlobalPlayerManifestSerialized.SHIRT_KEY, GlobalPlayerManifestSerialized.PANTS_KEY, GlobalPlayerManifestSerialized.ARMOUR_KEY, GlobalPlayerManifestSerialized.PRIMARY_HAND_KEY })
        {
            string code = PlayerPrefsWrapper.GetValue(prefix + key);
            equipmentTypeToAssetBundle[key] = code == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() ? string.Empty : code;
        }
        foreach (string slot in new[] { GlobalPlayerManifestSerialized.HAT, GlobalPlayerManifestSerialized.MASK, GlobalPlayerManifestSerialized.COAT,
            GlobalPlayerManifestSerialized.SHIRT, GlobalPlayerManifestSerialized.PANTS, GlobalPlayerManifestSerialized.ARMOUR })
            SwapEquipmentAsset(slot);
    }
}
