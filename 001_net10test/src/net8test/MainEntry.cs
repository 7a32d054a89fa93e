/*
 * Prints a single line to the console using UTF-8 output.
 */
using System;
using System.Text;

namespace net8test;

public class MainEntry
{
    public static int Main(string[] args)
    {
        Console.OutputEncoding = Encoding.UTF8;
        Console.WriteLine(".NET 10.0 is installed");

        // Exit code zero reports success to the caller.
        return 0;
    }
}
