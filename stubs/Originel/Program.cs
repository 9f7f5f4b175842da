// A plain stand-in for the outside program Originel.exe, which Form1's Originel > Look Click menu item starts.
// The real program is not part of this project; this one only notes, in Originel.log in its working folder, that it started.
using System;
using System.IO;

namespace Originel
{
    internal static class Program
    {
        private static void Main()
        {
            string line = DateTime.Now.ToString("s") + " Originel.exe started";
            File.AppendAllText("Originel.log", line + Environment.NewLine);
            Console.WriteLine(line);
        }
    }
}
