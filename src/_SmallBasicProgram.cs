/// <summary>
/// Draws an outlined circle, an outlined square and a wide filled ellipse side by side in the Small
/// Basic graphics window.
/// </summary>
internal sealed class _SmallBasicProgram
{
    internal static void Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        // Arguments are left, top, width and height, so equal sides of 100 give a circle spanning
        // x 20 to 120.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawEllipse((Microsoft.SmallBasic.Library.Primitive)20d, (Microsoft.SmallBasic.Library.Primitive)20d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)100d);
        // Starting at x 140 leaves a 20-pixel gap after the circle.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)100d);
        // The square ends at x 240, so x 260 keeps the same 20-pixel gap.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillEllipse((Microsoft.SmallBasic.Library.Primitive)260d, (Microsoft.SmallBasic.Library.Primitive)20d, (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)100d);
        // Pauses only when the text window is showing.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
