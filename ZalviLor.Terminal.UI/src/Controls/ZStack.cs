/*
 * Panel subclass that adds only constructors; the params overload passes its children straight to
 * AddRange.
 */
using ZalviLor.Terminal.UI.Input;

namespace ZalviLor.Terminal.UI.Controls;

public sealed class ZStack : Panel
{
    public ZStack()
    {
    }

    public ZStack(params Visual[] children)
    {
        AddRange(children);
    }
}
