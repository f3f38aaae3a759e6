/*
 * Uses AxTrend with no control sited in it. An AxTrendEventMulticaster serves as the __Trend sink
 * directly, and events raised on it must reach the AxTrend's handlers with the AxTrend as sender.
 * Values the handlers write into the event arguments must come back through the ref parameters.
 * Events with no handler are dropped, and members backed by the control throw.
 */
using System.Windows.Forms;
using AxpeldeRia;
using Xunit;

namespace tests
{
    public class UnsitedAxTrendTests
    {
        [Fact]
        public void ControlEventsReachHandlersAndWhatTheyWriteComesBack()
        {
            var trend = new AxTrend();
            peldeRia.__Trend sink = new AxTrendEventMulticaster(trend);
            object sender = null;
            trend.CursorChange += (s, e) => { sender = s; e.x = System.Math.Round(e.x); };
            trend.KeyDownEvent += (s, e) => { e.keyCode = (short)(e.keyCode + 32); e.shift = 0; };
            // The handler turns button 1 into 2 and shift 0 into 1, doubles x from 3.5 to 7, and
            // negates y from 7 to -7.
            trend.MouseDownEvent += (s, e) => { e.button = 2; e.shift = 1; e.x = e.x * 2; e.y = -e.y; };

            double x = 4.6;
            sink.CursorChange(ref x);
            Assert.Equal(5.0, x);
            Assert.Same(trend, sender);

            short keyCode = 65, shift = 1;
            sink.KeyDown(ref keyCode, ref shift);
            // The handler adds 32 to the key code, so 65 comes back as 97.
            Assert.Equal((short)97, keyCode);
            Assert.Equal((short)0, shift);

            short button = 1, mouseShift = 0;
            float mouseX = 3.5f, mouseY = 7f;
            sink.MouseDown(ref button, ref mouseShift, ref mouseX, ref mouseY);
            // The shorts widen to float, so all four values can be compared in one array.
            Assert.Equal(new float[] { 2, 1, 7f, -7f }, new float[] { button, mouseShift, mouseX, mouseY });
        }

        [Fact]
        public void AnEventWithNoHandlerIsDropped()
        {
            peldeRia.__Trend sink = new AxTrendEventMulticaster(new AxTrend());
            short keyAscii = 97;
            sink.KeyPress(ref keyAscii);
            sink.Resize();
            Assert.Equal((short)97, keyAscii);
        }

        [Fact]
        public void MembersThrowUntilAControlIsAttachedWhileEnabledFallsBackToTheBaseControl()
        {
            var trend = new AxTrend();
            // InvalidActiveXStateException is the exception AxHost throws when a member needs the
            // ActiveX control and none is attached.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => trend.BufferSize);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => trend.VarID = 1);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => trend.AddXY(0, 1, 2));
            trend.Enabled = false;
            Assert.False(trend.Enabled);
        }
    }
}
