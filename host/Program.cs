// The start: does the engine's part and no more (see README).
using System;

public static class Program
{
    public static int Main(string[] args)
    {
        Console.WriteLine("host: no scenes registered yet");
        return 0;
    }
}
