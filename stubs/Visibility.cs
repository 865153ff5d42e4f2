// Stand-in for WPF's System.Windows.Visibility (PresentationCore), which does not exist on Linux; used only by the net10.0 build.
namespace System.Windows
{
    /// <summary>
    /// How a WPF element is shown: Visible, Hidden (space kept) or Collapsed (no space), in WPF's order.
    /// </summary>
    public enum Visibility
    {
        Visible,
        Hidden,
        Collapsed
    }
}
