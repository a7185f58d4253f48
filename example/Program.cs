/*
 * Takes one path from the command line and checks through the file wrapper that it exists. It then
 * prints the file's full path, length and folder, its file version and the OS version string. The
 * exit code is 2 for a wrong argument count, 1 for a missing file and 0 for success.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Example
{
    /// <summary>
    /// Prints a file's info and version, and the OS version, through the library's wrappers.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe FILE");
                return 2;
            }

            IFileInfo file = new FileInfoFactory().Create(args[0]);
            if (!file.Exists)
            {
                Console.Error.WriteLine($"{args[0]}: not found");
                return 1;
            }

            // The version is looked up by FullName, the absolute path, rather than by the raw
            // argument.
            IFileVersionInfo version = new FileVersionInfoFactory().Create(file.FullName);
            IOperatingSystem operatingSystem = new OperatingSystemWrapper();
            Console.WriteLine($"file:    {file.FullName}");
            Console.WriteLine($"length:  {file.Length} bytes");
            Console.WriteLine($"folder:  {file.DirectoryName}");
            Console.WriteLine($"version: {version.FileVersion}");
            Console.WriteLine($"os:      {operatingSystem.VersionString}");
            return 0;
        }
    }
}
