// Stand-in for the analysis program that the add-in hands its requests to: it writes the arguments
// it was started with as one line to standard output and appends that line to RPProf.log beside
// RPProf.exe. Nothing else.
using System;
using System.IO;

namespace RPProf
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string line = string.Join(" ", args);
            Console.WriteLine(line);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RPProf.log"), line + Environment.NewLine);
        }
    }
}
