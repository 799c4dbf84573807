// The console runner: reads one command a line from standard input and plays it on the game's scripts.
using System;

public static class Runner
{
    public static void Main()
    {
        Host.Begin();
        string line;
        while ((line = Console.ReadLine()) != null)
            Host.Run(line);
    }
}
