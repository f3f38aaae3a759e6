using System;
using System.Linq;
using peldeRia;
using stubs;
using Xunit;

namespace tests
{
    public class TrendEventProviderTests
    {
        private readonly TrendControl control = new TrendControl();

        private void RaiseCursorChangeAndKeyDown(ref double x, ref short keyCode, ref short shift)
        {
            // ToList copies the sinks first, so the dictionary can change while they are being
            // raised without breaking the loop.
            foreach (__Trend sink in control.Sinks.ToList())
            {
                sink.CursorChange(ref x);
                sink.KeyDown(ref keyCode, ref shift);
            }
        }

        [Fact]
        public void AHandlerIsCalledWhileItIsAddedAndWhatItWritesComesBackToTheControl()
        {
            __Trend_Event provider = new __Trend_EventProvider(control);
            int keyDowns = 0;
            __Trend_CursorChangeEventHandler cursorChange = (ref double x) => x = Math.Round(x);
            // keyDowns counts the calls, to show that no call reaches the handler after it is
            // removed.
            __Trend_KeyDownEventHandler keyDown = (ref short keyCode, ref short shift) => { keyDowns++; keyCode = 13; shift = 2; };
            provider.CursorChange += cursorChange;
            provider.KeyDown += keyDown;

            double cursor = 2.6;
            short code = 65, state = 0;
            RaiseCursorChangeAndKeyDown(ref cursor, ref code, ref state);
            Assert.Equal(3.0, cursor);
            Assert.Equal((short)13, code);
            Assert.Equal((short)2, state);

            provider.KeyDown -= keyDown;
            // One handler is still attached, and one sink is expected to remain.
            Assert.Single(control.Sinks);
            code = 65;
            RaiseCursorChangeAndKeyDown(ref cursor, ref code, ref state);
            Assert.Equal(1, keyDowns);
            // The removed KeyDown handler no longer runs: the count stays at 1 and code stays at
            // 65.
            Assert.Equal((short)65, code);

            provider.CursorChange -= cursorChange;
            Assert.Empty(control.Sinks);
        }

        [Fact]
        public void DisposeUnadvisesEveryHandlerLeft()
        {
            var provider = new __Trend_EventProvider(control);
            provider.Click += () => { };
            provider.Resize += () => { };
            provider.Dispose();
            Assert.Empty(control.Sinks);
        }
    }
}
