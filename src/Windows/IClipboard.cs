using System.Diagnostics.CodeAnalysis;

namespace System.Windows
{
    /// <summary>
    /// Interface for windows clipboard.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IClipboard
    {
        /// <summary>
        /// Places non-formatted text onto the clipboard.
        /// </summary>
        /// <param name="text">Text to place on clipboard.</param>
        void SetText(string text);

        /// <summary>
        /// Places a data object onto the clipboard (only implemented as copy == true).
        /// </summary>
        /// <param name="data">The clipboard data object to set.</param>
        /// <param name="copy">whether or not to leave the object on the clipboard after exiting the program</param>
        void SetDataObject(object data, bool copy);
    }
}
