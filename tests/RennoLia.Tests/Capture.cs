/*
 * Runs a delegate while standard output is redirected into a StringWriter, then restores the
 * earlier writer and returns the captured text as lines.
 */
using System;
using System.IO;
using Xunit;

// The console and Log.LogLevel are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RennoLia.Tests
{
    public static class Capture
    {
        public static string[] Lines(Action logCalls)
        {
            var previous = Console.Out;
            var writer = new StringWriter();
            Console.SetOut(writer);
            logCalls();
            Console.SetOut(previous);
            // Empty entries are dropped, so a blank log line adds no element.
            return writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
