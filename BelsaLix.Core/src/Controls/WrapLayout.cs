using System;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// Lays its children out left to right and starts a new row when the next child would not fit
    /// into the width; <see cref="ColumnSpacing"/> is the gap between two children of a row.
    /// </summary>
    public class WrapLayout : Layout<View>
    {
        public static readonly BindableProperty ColumnSpacingProperty =
            BindableProperty.Create(nameof(ColumnSpacing), typeof(double), typeof(WrapLayout), 0d,
                propertyChanged: (bindable, oldValue, newValue) => ((WrapLayout)bindable).InvalidateLayout());

        public double ColumnSpacing
        {
            get => (double)GetValue(ColumnSpacingProperty);
            set => SetValue(ColumnSpacingProperty, value);
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return new SizeRequest(Arrange(widthConstraint, null));
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            Arrange(width, (child, bounds) =>
                LayoutChildIntoBoundingRegion(child, new Rectangle(x + bounds.X, y + bounds.Y, bounds.Width, bounds.Height)));
        }

        /// <summary>
        /// Places the visible children within the width (each at least on a row of its own) and
        /// returns the size they take.
        /// </summary>
        private Size Arrange(double width, Action<View, Rectangle> place)
        {
            double rowX = 0, rowY = 0, rowHeight = 0, usedWidth = 0;

            foreach (var child in Children)
            {
                if (!child.IsVisible)
                {
                    continue;
                }

                var request = child.Measure(width, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request;
                if (rowX > 0 && rowX + request.Width > width)
                {
                    rowY += rowHeight;
                    rowX = 0;
                    rowHeight = 0;
                }

                place?.Invoke(child, new Rectangle(rowX, rowY, request.Width, request.Height));

                usedWidth = Math.Max(usedWidth, rowX + request.Width);
                rowHeight = Math.Max(rowHeight, request.Height);
                rowX += request.Width + ColumnSpacing;
            }

            return new Size(usedWidth, rowY + rowHeight);
        }
    }
}
