using System;
using System.IO;
using Xunit;

namespace Ch5_AccessFileInfo
{
    /// <summary>
    /// Runs Module1.Main twice on the fixed C:\ paths, checking the copy's contents after each run
    /// and its timestamp after the first.
    /// </summary>
    public class Module1Tests
    {
        [Fact]
        public void MainStampsAndCopiesTextEachRun()
        {
            var dir = Directory.CreateTempSubdirectory().FullName;
            Directory.SetCurrentDirectory(dir);
            File.WriteAllText(@"C:\Text.txt", "first");
            Module1.Main();
            Assert.Equal("first", File.ReadAllText(@"C:\NewTest.txt"));
            // GetLastWriteTime returns local time, so the expected value is compared as local
            // time, not UTC.
            Assert.Equal(new DateTime(2000, 10, 31, 23, 0, 0), File.GetLastWriteTime(@"C:\NewTest.txt"));
            // New source text shows whether the second run replaces the existing NewTest.txt.
            File.WriteAllText(@"C:\Text.txt", "second");
            Module1.Main();
            Assert.Equal("second", File.ReadAllText(@"C:\NewTest.txt"));
        }
    }
}
