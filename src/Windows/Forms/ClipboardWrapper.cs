/*
 * Reads the current clipboard contents through IClipboard; the call goes straight to Clipboard,
 * which needs a single-threaded apartment thread.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace System.Windows.Forms
{
    [ExcludeFromCodeCoverage]
    public sealed class ClipboardWrapper : IClipboard
    {
        /// <inheritdoc />
        public IDataObject GetDataObject()
        {
            return Clipboard.GetDataObject();
        }
    }
}
