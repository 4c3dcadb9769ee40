using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;
using ZalviLor.Terminal.UI.Tree;

namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class TooltipHostExtensions
{
    extension(TooltipHost obj)
    {
        /// <summary>
        /// Provides type-safe bindings for each settable property of <see cref="TooltipHost"/>.
        /// </summary>
        public TooltipHost.IBindings Bind => obj;

        /// <summary>
        /// Gets the horizontal offset applied to the tooltip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost OffsetX(int offsetX)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(TooltipHost.Accessor.OffsetX);
            obj.OffsetX = offsetX;
            return obj;
        }
        /// <summary>
        /// Gets the horizontal offset applied to the tooltip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost OffsetX(Binding<int> offsetX)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindOffsetX(offsetX);
            return obj;
        }

        /// <summary>
        /// Gets the horizontal offset applied to the tooltip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost OffsetX(Func<int> offsetX)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(offsetX);
            obj.BindOffsetX((Binding<int>?)default);
            obj.SetComputedProperty(TooltipHost.Accessor.OffsetX, static (owner, state) =>
            {
                ((TooltipHost)owner).OffsetX = ((Func<int>)state!).Invoke();
            }, offsetX);
            return obj;
        }

        /// <summary>
        /// Gets the vertical offset applied to the tooltip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost OffsetY(int offsetY)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(TooltipHost.Accessor.OffsetY);
            obj.OffsetY = offsetY;
            return obj;
        }
        /// <summary>
        /// Gets the vertical offset applied to the tooltip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost OffsetY(Binding<int> offsetY)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindOffsetY(offsetY);
            return obj;
        }

        /// <summary>
        /// Gets the vertical offset applied to the tooltip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost OffsetY(Func<int> offsetY)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(offsetY);
            obj.BindOffsetY((Binding<int>?)default);
            obj.SetComputedProperty(TooltipHost.Accessor.OffsetY, static (owner, state) =>
            {
                ((TooltipHost)owner).OffsetY = ((Func<int>)state!).Invoke();
            }, offsetY);
            return obj;
        }

        /// <summary>
        /// Gets how the tooltip is placed relative to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost Placement(PopupPlacement placement)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(TooltipHost.Accessor.Placement);
            obj.Placement = placement;
            return obj;
        }
        /// <summary>
        /// Gets how the tooltip is placed relative to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost Placement(Binding<PopupPlacement> placement)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindPlacement(placement);
            return obj;
        }

        /// <summary>
        /// Gets how the tooltip is placed relative to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost Placement(Func<PopupPlacement> placement)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(placement);
            obj.BindPlacement((Binding<PopupPlacement>?)default);
            obj.SetComputedProperty(TooltipHost.Accessor.Placement, static (owner, state) =>
            {
                ((TooltipHost)owner).Placement = ((Func<PopupPlacement>)state!).Invoke();
            }, placement);
            return obj;
        }

        /// <summary>
        /// Gets the delay before the tooltip opens while hovering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost ShowDelayMilliseconds(int showDelayMilliseconds)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(TooltipHost.Accessor.ShowDelayMilliseconds);
            obj.ShowDelayMilliseconds = showDelayMilliseconds;
            return obj;
        }
        /// <summary>
        /// Gets the delay before the tooltip opens while hovering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost ShowDelayMilliseconds(Binding<int> showDelayMilliseconds)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindShowDelayMilliseconds(showDelayMilliseconds);
            return obj;
        }

        /// <summary>
        /// Gets the delay before the tooltip opens while hovering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost ShowDelayMilliseconds(Func<int> showDelayMilliseconds)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(showDelayMilliseconds);
            obj.BindShowDelayMilliseconds((Binding<int>?)default);
            obj.SetComputedProperty(TooltipHost.Accessor.ShowDelayMilliseconds, static (owner, state) =>
            {
                ((TooltipHost)owner).ShowDelayMilliseconds = ((Func<int>)state!).Invoke();
            }, showDelayMilliseconds);
            return obj;
        }

        /// <summary>
        /// Gets the visual tooltip displayed when this host is hovered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost TooltipContent(Visual tooltipContent)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(TooltipHost.Accessor.TooltipContent);
            obj.TooltipContent = tooltipContent;
            return obj;
        }

        /// <summary>
        /// Gets the visual tooltip displayed when this host is hovered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public TooltipHost TooltipContent(Func<Visual> tooltipContent)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(tooltipContent);
            obj.ClearComputedProperty(TooltipHost.Accessor.TooltipContent);
            obj.SetComputedProperty(TooltipHost.Accessor.TooltipContent, static (owner, state) =>
            {
                ((TooltipHost)owner).TooltipContent = ((Func<Visual>)state!).Invoke();
            }, tooltipContent);
            return obj;
        }
    }
}
