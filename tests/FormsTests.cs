/*
 * Tests the clipboard and screen wrappers against the live desktop.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Wrappers.Tests
{
    public class FormsTests
    {
        [Fact]
        public void ClipboardWrapperReadsTheClipboardOnAnStaThread()
        {
            string text = null;
            var thread = new Thread(() =>
            {
                Clipboard.SetText("on the clipboard");
                text = (string)new ClipboardWrapper().GetDataObject().GetData(DataFormats.Text);
            });
            // Clipboard calls need a single-threaded apartment, so the work runs on a new STA
            // thread; Join waits for that thread before the assert reads the captured text.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();

            Assert.Equal("on the clipboard", text);
        }

        [Fact]
        public void ScreenWrapperFindsTheScreenAtAPoint()
        {
            var point = new Point(10, 10);

            Assert.True(new ScreenWrapper().FromPoint(point).Bounds.Contains(point));
        }
    }
}
