/*
 * With WJ_WARNING defined in this file, the Debug and Info calls are expected to print nothing,
 * while Warning and Error keep their stub prefixes.
 */
#define WJ_WARNING
using Xunit;

namespace RennoLia.Tests
{
    public class WarningSymbolTests
    {
        [Fact]
        public void KeepsOnlyLevelsFromWarningUp()
        {
            var lines = Capture.Lines(() =>
            {
                Log.Debug("debug");
                Log.Info("info");
                Log.Warning("warning");
                Log.Error("error");
            });

            Assert.Equal(new[] { "Warning: warning", "Error: error" }, lines);
        }
    }
}
