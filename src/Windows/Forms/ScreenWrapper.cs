/*
 * Finds the screen containing a given point through IScreen, passing the point straight to
 * Screen.FromPoint.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

namespace System.Windows.Forms
{
    [ExcludeFromCodeCoverage]
    public sealed class ScreenWrapper : IScreen
    {
        /// <inheritdoc />
        public Screen FromPoint(Drawing.Point point)
        {
            return Screen.FromPoint(point);
        }
    }
}
