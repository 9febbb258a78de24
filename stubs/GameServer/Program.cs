// Stand-in for the game's server: starts the account service (HTTP) and the game socket service on this machine.
using System;
using System.Threading;

partial class Program
{
    static void Main(string[] args)
    {
        string apiUrl = GameSettings.Get("GAME_API_URL");
        int gamePort = int.Parse(GameSettings.Get("GAME_SERVER_PORT"));
        AccountService.Start(apiUrl);
        Console.WriteLine("Account service on " + apiUrl);
        StartGameService(gamePort);
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>
    /// The game socket service (the network part, in its own file).
    /// </summary>
    static partial void StartGameService(int port);
}
