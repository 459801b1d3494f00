// The start: does the engine's part, then prints what the game's other scripts read.
using System;
using System.Reflection;

public static class Example
{
    public static void Main()
    {
        var game = new InitGame();
        foreach (var name in new[] { "Start", "Update" })
        {
            typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        }
        Console.WriteLine(InitGame.COMPANY_NAME);
        Console.WriteLine(InitGame.BUNDLE_ID);
        Console.WriteLine(InitGame.versiyon);
        Console.WriteLine(InitGame.CAR);
        foreach (var id in InitGame.nameSpca)
        {
            Console.WriteLine(id);
        }
    }
}
