/*
 * With only WJ_ERROR defined in this file, the Debug, Info and Warning calls are expected to print
 * nothing, and the error keeps its stub prefix.
 */
#define WJ_ERROR
using Xunit;

namespace RennoLia.Tests
{
    public class ErrorSymbolTests
    {
        [Fact]
        public void KeepsOnlyLevelsFromErrorUp()
        {
            var lines = Capture.Lines(() =>
            {
                Log.Debug("debug");
                Log.Info("info");
                Log.Warning("warning");
                Log.Error("error");
            });

            Assert.Equal(new[] { "Error: error" }, lines);
        }
    }
}
