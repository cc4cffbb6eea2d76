/*
 * With WJ_INFO defined in this file, only the Debug call is expected to vanish. Info prints plain
 * text, and Warning and Error keep their stub prefixes.
 */
#define WJ_INFO
using Xunit;

namespace RennoLia.Tests
{
    public class InfoSymbolTests
    {
        [Fact]
        public void KeepsOnlyLevelsFromInfoUp()
        {
            var lines = Capture.Lines(() =>
            {
                Log.Debug("debug");
                Log.Info("info");
                Log.Warning("warning");
                Log.Error("error");
            });

            Assert.Equal(new[] { "info", "Warning: warning", "Error: error" }, lines);
        }
    }
}
