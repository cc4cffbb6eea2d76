/*
 * Checks that, with WJ_DEBUG defined in this file, all four Log levels write output. Debug calls
 * and coloured Info calls wrap their text in a rich-text colour tag. Warning and Error lines carry
 * the prefixes that the Debug stub adds. The theory checks how GetLogDefineSymbol maps each
 * LogLevel value to a symbol name.
 */
#define WJ_DEBUG
using UnityEngine;
using Xunit;

namespace RennoLia.Tests
{
    public class DebugSymbolTests
    {
        [Fact]
        public void DebugWrapsEachFormInItsColour()
        {
            var lines = Capture.Lines(() =>
            {
                Log.Debug(42);
                Log.Debug("ready");
                Log.Debug("{0} of {1}", 1, 3);
            });

            Assert.Equal(new[] { "<color=#463728>42</color>", "<color=#463728>ready</color>", "<color=#463728>1 of 3</color>" }, lines);
        }

        [Fact]
        public void InfoWritesPlainAndColouredLines()
        {
            var lines = Capture.Lines(() =>
            {
                Log.Info(42);
                Log.Info("ready");
                Log.Info("{0} of {1}", 1, 3);
                // Red channel 1 times 255 gives 255, which is FF, and the two zero channels give
                // 00, so the tag reads #FF0000.
                Log.Info("red", new Color(1, 0, 0));
                // 0.5 times 255 is 127.5, which rounds to 128, hex 80. The "{0}" argument is
                // inserted as plain text and is not formatted again, so the line ends "got {0}".
                Log.Info("got {0}", new Color(0, 0.5f, 1), "{0}");
            });

            Assert.Equal(new[] { "42", "ready", "1 of 3", "<color=#FF0000>red</color>", "<color=#0080FF>got {0}</color>" }, lines);
        }

        [Fact]
        public void WarningGoesThroughLogWarning()
        {
            var lines = Capture.Lines(() =>
            {
                Log.Warning(42);
                Log.Warning("low");
                Log.Warning("{0} left", 2);
            });

            Assert.Equal(new[] { "Warning: 42", "Warning: low", "Warning: 2 left" }, lines);
        }

        [Fact]
        public void ErrorGoesThroughLogError()
        {
            var lines = Capture.Lines(() =>
            {
                Log.Error(42);
                Log.Error("lost");
                Log.Error("{0} failed", "save");
            });

            Assert.Equal(new[] { "Error: 42", "Error: lost", "Error: save failed" }, lines);
        }

        [Theory]
        [InlineData(LogLevel.Debug, "WJ_DEBUG")]
        [InlineData(LogLevel.Info, "WJ_INFO")]
        [InlineData(LogLevel.Warning, "WJ_WARNING")]
        [InlineData(LogLevel.Error, "WJ_ERROR")]
        [InlineData((LogLevel)99, "")]
        public void GetLogDefineSymbolNamesTheChosenLevel(LogLevel level, string symbol)
        {
            // The test defines WJ_DEBUG but expects the symbol for whatever level is set here, so
            // the result follows the runtime LogLevel, not this file's define.
            Log.LogLevel = level;
            Assert.Equal(symbol, Log.GetLogDefineSymbol());
        }
    }
}
