/*
 * Mode enum with two explicit values, GHEP_NGOC at 0 and NANG_NGOC_VAT_PHAM at 1.
 */
namespace Il2Cpp
{
    public enum GhepNgocMode
    {
        GHEP_NGOC = 0,
        NANG_NGOC_VAT_PHAM = 1
    }
}
