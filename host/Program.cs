// The start: does the engine's part and no more (see README). `dotnet run --project host -- SCENE [PRESS...]`
// loads the scene, delivers the presses, runs the frame loop for a bounded number of frames, prints what
// happened and exits.
using System;
using System.Linq;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: host SCENE [PRESS...]   presses: " + Player.PressHelp);
            Console.WriteLine("scenes: " + string.Join(", ", Scenes.Names()));
            return 2;
        }
        try
        {
            Player.Run(args[0], args.Skip(1).ToArray());
        }
        catch (ArgumentException e)
        {
            Console.WriteLine("host: " + e.Message);
            return 2;
        }
        return 0;
    }
}
