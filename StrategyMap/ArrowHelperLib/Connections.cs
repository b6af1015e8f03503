using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.Expression.Controls;
using Microsoft.Expression.Media;

namespace StrategyMap.ArrowHelperLib
{
    /// <summary>
    /// The arrows between nodes: each one is a LineArrow on the canvas that holds both nodes, laid
    /// from the edge of the node it starts at to the edge of the node it points to.
    /// </summary>
    public static class Connections
    {
        private class Connection
        {
            public FrameworkElement From;
            public FrameworkElement To;
            public LineArrow Line;
        }

        private static readonly List<Connection> connections = new List<Connection>();

        /// <summary>
        /// Puts a new arrow from one node to the other on the nodes' canvas and returns it, or
        /// returns null when the two nodes are not on one canvas. Adjust lays it out.
        /// </summary>
        public static LineArrow Add(FrameworkElement from, FrameworkElement to, Brush ucBorderBrush = null, double dbBend = 0)
        {
            Canvas canvas = from.Parent as Canvas;
            if (canvas == null || canvas != to.Parent)
            {
                return null;
            }
            LineArrow line = new LineArrow();
            line.Stroke = ucBorderBrush ?? new SolidColorBrush(Colors.Black);
            line.StrokeThickness = 3;
            line.BendAmount = dbBend;
            line.StartArrow = ArrowType.NoArrow;
            line.EndArrow = ArrowType.Arrow;
            canvas.Children.Add(line);
            connections.Add(new Connection { From = from, To = to, Line = line });
            return line;
        }

        /// <summary>
        /// Lays every arrow from one node to the other between the two nodes where they are now.
        /// </summary>
        public static void Adjust(FrameworkElement from, FrameworkElement to)
        {
            foreach (Connection c in connections.Where(x => x.From == from && x.To == to))
            {
                UIElement canvas = (UIElement)from.Parent;
                Rect rFrom = Bounds(from, canvas);
                Rect rTo = Bounds(to, canvas);
                double dx = (rTo.X + rTo.Width / 2) - (rFrom.X + rFrom.Width / 2);
                double dy = (rTo.Y + rTo.Height / 2) - (rFrom.Y + rFrom.Height / 2);
                Point start = Edge(rFrom, dx, dy);
                Point end = Edge(rTo, -dx, -dy);

                // Width and Height cannot be negative, so the line's box is put at the smaller
                // coordinates and StartCorner names the corner the line starts at.
                Canvas.SetLeft(c.Line, Math.Min(start.X, end.X));
                Canvas.SetTop(c.Line, Math.Min(start.Y, end.Y));
                c.Line.Width = Math.Abs(end.X - start.X);
                c.Line.Height = Math.Abs(end.Y - start.Y);
                if (start.X <= end.X)
                {
                    c.Line.StartCorner = (start.Y <= end.Y) ? CornerType.TopLeft : CornerType.BottomLeft;
                }
                else
                {
                    c.Line.StartCorner = (start.Y <= end.Y) ? CornerType.TopRight : CornerType.BottomRight;
                }
            }
        }

        // The node's box on the canvas, with the offset of a drag included.
        private static Rect Bounds(FrameworkElement node, UIElement canvas)
        {
            Point p = node.TransformToVisual(canvas).Transform(new Point(0, 0));
            return new Rect(p.X, p.Y, node.ActualWidth, node.ActualHeight);
        }

        // Where a line from the centre of the box in direction (dx, dy) leaves the box.
        private static Point Edge(Rect r, double dx, double dy)
        {
            double scale = Math.Min(
                (dx == 0) ? double.MaxValue : r.Width / 2 / Math.Abs(dx),
                (dy == 0) ? double.MaxValue : r.Height / 2 / Math.Abs(dy));
            return new Point(r.X + r.Width / 2 + dx * scale, r.Y + r.Height / 2 + dy * scale);
        }
    }
}
