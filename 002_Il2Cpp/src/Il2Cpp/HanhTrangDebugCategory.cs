/*
 * Debug categories with explicit values 0 through 11, so reordering the members leaves each
 * category's number unchanged.
 */
namespace Il2Cpp
{
    public enum HanhTrangDebugCategory
    {
        UiUpdateList = 0,
        UiRemoveSlot = 1,
        UiSlotLayout = 2,
        UiSortNhanVat = 3,
        UiSortDeTu = 4,
        UiIndexOutOfRange = 5,
        UiEquipDataNull = 6,
        DataDesync = 7,
        InitBag = 8,
        ResourceLookup = 9,
        BagFull = 10,
        ItemSlot = 11
    }
}
