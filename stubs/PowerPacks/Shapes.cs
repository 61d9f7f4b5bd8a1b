// A replacement for VB PowerPacks, not the library itself: only the members RelayBypassControl
// uses (LineShape, ShapeContainer), drawn by the container's Paint.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape : Component
    {
        private Color borderColor = SystemColors.ControlText;
        private int borderWidth = 1;

        internal ShapeContainer Parent { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public int BorderWidth
        {
            get { return borderWidth; }
            set { borderWidth = value; Invalidate(); }
        }

        internal abstract void Draw(Graphics graphics);

        protected void Invalidate()
        {
            if (Parent != null)
            {
                Parent.Invalidate();
            }
        }
    }

    public class LineShape : Shape
    {
        /// <summary>
        /// Setting X1, X2, Y1 or Y2 here repaints nothing, unlike PowerPacks, whose LineShape
        /// redraws when its ends move.
        /// </summary>
        public int X1 { get; set; }
        public int X2 { get; set; }
        public int Y1 { get; set; }
        public int Y2 { get; set; }

        internal override void Draw(Graphics graphics)
        {
            using (var pen = new Pen(BorderColor, BorderWidth))
            {
                graphics.DrawLine(pen, X1, Y1, X2, Y2);
            }
        }
    }

    public class ShapeCollection : Collection<Shape>
    {
        private readonly ShapeContainer owner;

        internal ShapeCollection(ShapeContainer owner)
        {
            this.owner = owner;
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
            {
                Add(shape);
            }
        }

        /// <summary>
        /// Only insertion repaints here; removing a shape does not redraw the container, while
        /// PowerPacks does.
        /// </summary>
        protected override void InsertItem(int index, Shape item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }
    }

    public class ShapeContainer : UserControl
    {
        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
        }

        public ShapeCollection Shapes { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes)
            {
                shape.Draw(e.Graphics);
            }
        }
    }
}
