using System.Diagnostics.CodeAnalysis;

namespace System.Windows.Forms
{
    /// <summary>
    /// Windows clipboard interface.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IClipboard
    {
        /// <summary>
        /// Gets the data from the clipboard.
        /// </summary>
        /// <returns>A DataObject representing whatever is in the windows clipboard.</returns>
        IDataObject GetDataObject();
    }
}
