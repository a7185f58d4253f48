/*
 * Exercises the Diagnostics wrappers against the real system: debugger state, an event log entry
 * written to a temporary store, a file version read from this test assembly, a child shell's exit
 * code, and process lookup by file name and by id.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Wrappers.Tests
{
    public class DiagnosticsTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own factory.
        /// </summary>
        private readonly IProcessFactory processFactory = new ProcessFactory();

        [Fact]
        public void DebuggerWrapperTellsWhetherADebuggerIsAttached()
        {
            Assert.Equal(Debugger.IsAttached, new DebuggerWrapper().IsAttached);
        }

        [Fact]
        public void EventLogEntryWrapperReadsAnEntryFromTheLog()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // Points Mono's event log at a folder under the temp directory, so the source and log
            // are created there and the finally block can delete them.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
            try
            {
                EventLog.CreateEventSource("WrappersTests", "WrappersLog");
                EventLog.WriteEntry("WrappersTests", "written by the test", EventLogEntryType.Information, 42);

                using (var log = new EventLog("WrappersLog"))
                {
                    // Single also asserts that the new log holds exactly one entry, the one just
                    // written.
                    IEventLogEntry entry = new EventLogEntryWrapper(log.Entries.Cast<EventLogEntry>().Single());
                    Assert.Equal(42, entry.InstanceId);
                    Assert.Equal("written by the test", entry.Message);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void FileVersionInfoFactoryReadsAFilesVersion()
        {
            IFileVersionInfoFactory factory = new FileVersionInfoFactory();
            var assembly = typeof(DiagnosticsTests).Assembly;

            Assert.Equal(
                assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version,
                factory.Create(assembly.Location).FileVersion);
            // A missing path must raise FileNotFoundException rather than return an empty version.
            Assert.Throws<FileNotFoundException>(() => factory.Create("/no/such/file.dll"));
        }

        [Fact]
        public void CreatedProcessRunsAndGivesItsExitCode()
        {
            // The shell script exits with 3, which ExitCode must report.
            var startInfo = new ProcessStartInfo("/bin/sh", "-c \"exit 3\"") { UseShellExecute = false };
            using (var process = processFactory.Create(startInfo))
            {
                Assert.True(process.Start());
                // ExitCode can only be read once the process has exited, so the wait comes first.
                process.WaitForExit();
                Assert.Equal(3, process.ExitCode);
            }
        }

        [Fact]
        public void RunningProcessesAreFoundByFileNameAndById()
        {
            using (var sleep = Process.Start(new ProcessStartInfo("sleep", "30") { UseShellExecute = false }))
            {
                try
                {
                    // The folder in this path does not exist, yet the running sleep must still be
                    // found, so the lookup cannot depend on the folder part.
                    var found = processFactory.Get("/no/such/dir/sleep.exe");
                    Assert.Contains(found, process => process.MainModule.FileName.EndsWith("sleep"));

                    var current = Process.GetCurrentProcess();
                    Assert.Equal(current.MainModule.FileName, processFactory.GetByProcessId(current.Id).MainModule.FileName);

                    // int.MaxValue serves as an id with no running process, and the factory must
                    // then throw ArgumentException.
                    Assert.Throws<ArgumentException>(() => processFactory.GetByProcessId(int.MaxValue));
                }
                finally
                {
                    // Ends the 30-second sleep even when an assertion fails, so the process does
                    // not outlive the test.
                    sleep.Kill();
                }
            }
        }
    }
}
