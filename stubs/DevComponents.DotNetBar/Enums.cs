// Plain stand-in for DevComponents.DotNetBar, written for this project: the real library is
// commercial and not served by any registry. Built on System.Windows.Forms; it holds only the
// members the program's code uses.
using System;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Look of the tab strip. Only stored; the stand-in always draws the same plain strip.
    /// </summary>
    public enum eTabStripStyle
    {
        Metro
    }

    /// <summary>
    /// How the tab headers are laid out. Only stored; headers are always laid out left to right.
    /// </summary>
    public enum eTabLayoutType
    {
        FixedWithNavigationBox
    }

    /// <summary>
    /// Border of a tab panel. None (the default) draws no border.
    /// </summary>
    public enum eBorderType
    {
        None,
        SingleLine
    }

    /// <summary>
    /// Sides of a tab panel the border is drawn on. Combined with |.
    /// </summary>
    [Flags]
    public enum eBorderSide
    {
        None = 0,
        Left = 1,
        Right = 2,
        Bottom = 8
    }
}
