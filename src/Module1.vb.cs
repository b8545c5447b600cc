/*
 * Sets a text file's last-write time to a fixed value, then copies it to a new path, replacing any
 * existing copy.
 */
using Microsoft.VisualBasic;
using System;

namespace Ch5_AccessFileInfo
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    sealed internal class Module1
    {
        [System.STAThread()]
        public static void Main()
        {
            var Info = new System.IO.FileInfo(@"C:\Text.txt");
            DateTime created = new DateTime(2000,10,31,23,0,0);
            Info.LastWriteTime = created;
            // Passing true lets CopyTo replace an existing target.
            Info.CopyTo(@"C:\NewTest.txt", true);
        }
    }

}
