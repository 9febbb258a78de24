/*
 * Three state codes numbered 1 to 3, so the default 0 names no member.
 */
namespace Il2Cpp
{
    public enum KyGuiState
    {
        BUY_SUCCESS = 1,
        EXTEND = 2,
        CANCLE_SALE = 3
    }
}
