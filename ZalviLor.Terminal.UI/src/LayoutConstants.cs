/*
 * Treats int.MaxValue as an unbounded-size marker. ClampFinite caps sizes at MaxFinite so they
 * never equal it, ClampOrInfinite keeps it, and both floor negatives at zero.
 */
namespace ZalviLor.Terminal.UI;

internal static class LayoutConstants
{
    public const int Infinite = int.MaxValue;
    public const int MaxFinite = int.MaxValue - 1;

    public static bool IsInfinite(int value) => value == Infinite;
    public static int ClampFinite(int value) => value <= 0 ? 0 : value >= Infinite ? MaxFinite : value;
    public static int ClampOrInfinite(int value) => value <= 0 ? 0 : value >= Infinite ? Infinite : value;
}
