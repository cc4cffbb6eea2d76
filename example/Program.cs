/*
 * Sets the runtime log level to Debug, prints the define symbol for that level, then calls each
 * Log level once, including one coloured Info call.
 */
using System;
using RennoLia;
using UnityEngine;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Log.LogLevel = LogLevel.Debug;
            Console.WriteLine("Symbol for this level: " + Log.GetLogDefineSymbol());

            Log.Debug("Player spawned at {0},{1}", 3, 4);
            Log.Info("Level loaded");
            Log.Info("Score: {0}", new Color(0, 0.5f, 1), 120);
            Log.Warning("Low health: {0}", 10);
            Log.Error("Save failed");
        }
    }
}
