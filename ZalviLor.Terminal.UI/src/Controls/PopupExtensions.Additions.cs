using System;
using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup AdditionalWidth(this Popup obj, int additionalWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.AdditionalWidth);
        obj.AdditionalWidth = additionalWidth;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup AdditionalWidth(this Popup obj, Binding<int> additionalWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindAdditionalWidth(additionalWidth);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup AdditionalWidth(this Popup obj, Func<int> additionalWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(additionalWidth);

        obj.BindAdditionalWidth(default);
        obj.SetComputedProperty(Popup.Accessor.AdditionalWidth, static (owner, state) =>
        {
            var func = (Func<int>)state!;
            ((Popup)owner).AdditionalWidth = func();
        }, additionalWidth);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup CloseOnTab(this Popup obj, bool closeOnTab)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.CloseOnTab);
        obj.CloseOnTab = closeOnTab;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup CloseOnTab(this Popup obj, Binding<bool> closeOnTab)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindCloseOnTab(closeOnTab);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup CloseOnTab(this Popup obj, Func<bool> closeOnTab)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(closeOnTab);

        obj.BindCloseOnTab(default);
        obj.SetComputedProperty(Popup.Accessor.CloseOnTab, static (owner, state) =>
        {
            var func = (Func<bool>)state!;
            ((Popup)owner).CloseOnTab = func();
        }, closeOnTab);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Content(this Popup obj, Visual? content)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.Content);
        obj.Content = content;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Content(this Popup obj, Binding<Visual?> content)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindContent(content);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Content(this Popup obj, Func<Visual?> content)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(content);

        obj.BindContent(default);
        obj.SetComputedProperty(Popup.Accessor.Content, static (owner, state) =>
        {
            var func = (Func<Visual?>)state!;
            ((Popup)owner).Content = func();
        }, content);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup DragHandleHeight(this Popup obj, int dragHandleHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.DragHandleHeight);
        obj.DragHandleHeight = dragHandleHeight;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup DragHandleHeight(this Popup obj, Binding<int> dragHandleHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindDragHandleHeight(dragHandleHeight);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup DragHandleHeight(this Popup obj, Func<int> dragHandleHeight)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(dragHandleHeight);

        obj.BindDragHandleHeight(default);
        obj.SetComputedProperty(Popup.Accessor.DragHandleHeight, static (owner, state) =>
        {
            var func = (Func<int>)state!;
            ((Popup)owner).DragHandleHeight = func();
        }, dragHandleHeight);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup HorizontalPopupAlignment(this Popup obj, Align horizontalPopupAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.HorizontalPopupAlignment);
        obj.HorizontalPopupAlignment = horizontalPopupAlignment;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup HorizontalPopupAlignment(this Popup obj, Binding<Align> horizontalPopupAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindHorizontalPopupAlignment(horizontalPopupAlignment);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup HorizontalPopupAlignment(this Popup obj, Func<Align> horizontalPopupAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(horizontalPopupAlignment);

        obj.BindHorizontalPopupAlignment(default);
        obj.SetComputedProperty(Popup.Accessor.HorizontalPopupAlignment, static (owner, state) =>
        {
            var func = (Func<Align>)state!;
            ((Popup)owner).HorizontalPopupAlignment = func();
        }, horizontalPopupAlignment);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup IsDraggable(this Popup obj, bool isDraggable)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.IsDraggable);
        obj.IsDraggable = isDraggable;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup IsDraggable(this Popup obj, Binding<bool> isDraggable)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindIsDraggable(isDraggable);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup IsDraggable(this Popup obj, Func<bool> isDraggable)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(isDraggable);

        obj.BindIsDraggable(default);
        obj.SetComputedProperty(Popup.Accessor.IsDraggable, static (owner, state) =>
        {
            var func = (Func<bool>)state!;
            ((Popup)owner).IsDraggable = func();
        }, isDraggable);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup MatchAnchorWidth(this Popup obj, bool matchAnchorWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.MatchAnchorWidth);
        obj.MatchAnchorWidth = matchAnchorWidth;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup MatchAnchorWidth(this Popup obj, Binding<bool> matchAnchorWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindMatchAnchorWidth(matchAnchorWidth);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup MatchAnchorWidth(this Popup obj, Func<bool> matchAnchorWidth)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(matchAnchorWidth);

        obj.BindMatchAnchorWidth(default);
        obj.SetComputedProperty(Popup.Accessor.MatchAnchorWidth, static (owner, state) =>
        {
            var func = (Func<bool>)state!;
            ((Popup)owner).MatchAnchorWidth = func();
        }, matchAnchorWidth);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup OffsetX(this Popup obj, int offsetX)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.OffsetX);
        obj.OffsetX = offsetX;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup OffsetX(this Popup obj, Binding<int> offsetX)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindOffsetX(offsetX);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup OffsetX(this Popup obj, Func<int> offsetX)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(offsetX);

        obj.BindOffsetX(default);
        obj.SetComputedProperty(Popup.Accessor.OffsetX, static (owner, state) =>
        {
            var func = (Func<int>)state!;
            ((Popup)owner).OffsetX = func();
        }, offsetX);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup OffsetY(this Popup obj, int offsetY)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.OffsetY);
        obj.OffsetY = offsetY;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup OffsetY(this Popup obj, Binding<int> offsetY)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindOffsetY(offsetY);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup OffsetY(this Popup obj, Func<int> offsetY)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(offsetY);

        obj.BindOffsetY(default);
        obj.SetComputedProperty(Popup.Accessor.OffsetY, static (owner, state) =>
        {
            var func = (Func<int>)state!;
            ((Popup)owner).OffsetY = func();
        }, offsetY);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Placement(this Popup obj, PopupPlacement placement)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.Placement);
        obj.Placement = placement;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Placement(this Popup obj, Binding<PopupPlacement> placement)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindPlacement(placement);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Placement(this Popup obj, Func<PopupPlacement> placement)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(placement);

        obj.BindPlacement(default);
        obj.SetComputedProperty(Popup.Accessor.Placement, static (owner, state) =>
        {
            var func = (Func<PopupPlacement>)state!;
            ((Popup)owner).Placement = func();
        }, placement);
        return obj;
    }
}

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup VerticalPopupAlignment(this Popup obj, Align verticalPopupAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.ClearComputedProperty(Popup.Accessor.VerticalPopupAlignment);
        obj.VerticalPopupAlignment = verticalPopupAlignment;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup VerticalPopupAlignment(this Popup obj, Binding<Align> verticalPopupAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.BindVerticalPopupAlignment(verticalPopupAlignment);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup VerticalPopupAlignment(this Popup obj, Func<Align> verticalPopupAlignment)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(verticalPopupAlignment);

        obj.BindVerticalPopupAlignment(default);
        obj.SetComputedProperty(Popup.Accessor.VerticalPopupAlignment, static (owner, state) =>
        {
            var func = (Func<Align>)state!;
            ((Popup)owner).VerticalPopupAlignment = func();
        }, verticalPopupAlignment);
        return obj;
    }
}
