/*
 * Prints each command-line argument as a byte count followed by its FileInfo.GetSize formatting.
 */
using System;
using ExpBaiduCatalog.Model;

namespace ExpBaiduCatalog.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                // Throws on non-numeric input.
                long size = long.Parse(arg);
                Console.WriteLine(size + " " + FileInfo.GetSize(size));
            }
        }
    }
}
