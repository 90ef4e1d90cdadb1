/*
 * Names aspect ratios as enum values, numbered from zero in declared order.
 */
namespace Utils1.Enums
{
    public enum AspectRatio
    {
        R5x4,
        R4x3,
        R5x3,
        R25x16,
        R16x10,
        R17x10,
        R16x9,
    }
}
