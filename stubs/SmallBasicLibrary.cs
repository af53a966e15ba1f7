// Stand-in for the library that no registry serves: the members the program calls, drawn with Windows Forms.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private double _number;
        public static explicit operator Primitive(double number) { return new Primitive { _number = number }; }
        public static implicit operator float(Primitive primitive) { return (float)primitive._number; }
    }

    public static class GraphicsWindow
    {
        internal static readonly Form Window = new Form { Width = 640, Height = 480 };
        /// <summary>
        /// Each draw call here only adds a Paint handler, so nothing appears until EndProgram runs
        /// the form; Small Basic draws at once and shows the window.
        /// </summary>
        public static void DrawEllipse(Primitive x, Primitive y, Primitive width, Primitive height) { Window.Paint += (sender, e) => e.Graphics.DrawEllipse(Pens.Black, x, y, width, height); }
        public static void DrawRectangle(Primitive x, Primitive y, Primitive width, Primitive height) { Window.Paint += (sender, e) => e.Graphics.DrawRectangle(Pens.Black, x, y, width, height); }
        public static void FillEllipse(Primitive x, Primitive y, Primitive width, Primitive height) { Window.Paint += (sender, e) => e.Graphics.FillEllipse(Brushes.Black, x, y, width, height); }
    }

    public static class TextWindow
    {
        // Nothing the program calls shows the text window, so it never waits.
        public static void PauseIfVisible() { }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { Application.EnableVisualStyles(); }
        public static void EndProgram() { Application.Run(GraphicsWindow.Window); }
    }
}
