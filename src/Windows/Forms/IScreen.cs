using System.Diagnostics.CodeAnalysis;
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// Identify the display for supporting Windows XP systems that have multiple monitors.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IScreen
    {
        /// <summary>
        /// Gets the Screen for a specific System.Drawing.Point
        /// </summary>
        /// <param name="point">A System.Drawing.Point to retrieve the Screen from.</param>
        Screen FromPoint(Drawing.Point point);
    }
}
