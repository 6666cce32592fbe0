// Stands in for the Telerik RadControls for WinForms (no registry serves them): the settings of
// their renderer, kept as values and never painted.
namespace Telerik.WinControls
{
    public enum RadDropDownStyle
    {
        DropDown,
        DropDownList
    }

    public enum RadAutoSizeMode
    {
        WrapAroundChildren
    }

    /// <summary>
    /// The root of a control's element tree; a stand-in that keeps the layout settings it is given.
    /// </summary>
    public class RadRootElement
    {
        public RadAutoSizeMode AutoSizeMode { get; set; }

        public bool StretchHorizontally { get; set; }

        public bool StretchVertically { get; set; }

        public bool ApplyShapeToControl { get; set; }
    }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// A theme only registers its name with the renderer; this stand-in paints nothing.
    /// </summary>
    public class Office2007BlackTheme
    {
    }
}
