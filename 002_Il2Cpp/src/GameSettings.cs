using System;
using System.IO;

/// <summary>
/// Addresses and ports of the game's services: an environment variable of the same name, else a
/// KEY=VALUE line of the file game.settings in the working folder (or the file GAME_SETTINGS names).
/// </summary>
public static class GameSettings
{
    public static string Get(string key)
    {
        string value = Environment.GetEnvironmentVariable(key);
        if (!string.IsNullOrEmpty(value))
        {
            return value;
        }
        string file = Environment.GetEnvironmentVariable("GAME_SETTINGS") ?? "game.settings";
        if (!File.Exists(file))
        {
            return null;
        }
        foreach (string line in File.ReadAllLines(file))
        {
            int eq = line.IndexOf('=');
            if (eq > 0 && !line.StartsWith("#") && line.Substring(0, eq).Trim() == key)
            {
                return line.Substring(eq + 1).Trim();
            }
        }
        return null;
    }
}
