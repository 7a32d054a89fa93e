/*
 * Prints one confirmation line to the console, then exits with status zero.
 */
using System;
using System.Text;

namespace net8test;

public class MainEntry
{
    public static int Main(string[] args)
    {
        Console.OutputEncoding = Encoding.UTF8;

        Console.WriteLine(".NET 8.0 is installed");

        return 0;
    }
}
