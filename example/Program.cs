using System;
using System.Globalization;
using AxpeldeRia;
using stubs;

namespace example
{
    /// <summary>
    /// Puts a trend control in an AxTrend, feeds it the samples given as arguments "x,y", reads
    /// them back with the figures the control computes from them, and raises one of its events.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var trend = new AxTrend();
            var control = new TrendControl();
            AxHostSite.Site(trend, control, new AxTrendEventMulticaster(trend), typeof(peldeRia.__Trend));

            trend.VarID = 1;
            trend.VarDeltaX = 0.5;
            trend.BufferSize = 100;
            trend.CaptionText = "example";
            trend.MousePointer = VBRUN.MousePointerConstants.vbCrosshair;
            // With no arguments, the samples (0,1), (1,2.5) and (2,1.5) are used.
            foreach (string sample in args.Length > 0 ? args : new[] { "0,1", "1,2.5", "2,1.5" })
            {
                string[] xy = sample.Split(',');
                // InvariantCulture makes "2.5" parse with a dot in any locale. A sample with no
                // comma fails at xy[1].
                trend.AddXY(1, double.Parse(xy[0], CultureInfo.InvariantCulture), double.Parse(xy[1], CultureInfo.InvariantCulture));
            }
            trend.AddY(1, 2);
            // Each row is an x,y pair. The array is boxed as object because the parameter is ref
            // object.
            object rows = new double[,] { { 10, 0.5 }, { 11, 4 } };
            trend.AddXYArray(1, ref rows);
            trend.SetXDisplay(0, 10);

            double x = 0, y = 0;
            // The loop stops at the first index past the end, where GetXYValueFromBuf returns -1
            // instead of 0.
            for (int i = 0; trend.GetXYValueFromBuf(1, i, ref x, ref y) == 0; i++)
            {
                Console.WriteLine("sample {0}: x = {1}, y = {2}", i, x, y);
            }
            // With the default samples this prints max 4 at x = 11, min 0.5 at x = 10, and average
            // 11.5 / 6 ≈ 1.92.
            Console.WriteLine("max {0} at x = {1}, min {2} at x = {3}, average {4}", trend.VarMax, trend.VarMaxToX, trend.VarMin, trend.VarMinToX, trend.VarAvg);
            // The range 0 to 10 set above leaves out (11,4), so this prints max 2.5, min 0.5 and
            // average 7.5 / 5 = 1.5.
            Console.WriteLine("from x = 0 to 10: max {0}, min {1}, average {2}", trend.VarVisibleMax, trend.VarVisibleMin, trend.VarVisibleAvg);
            trend.CursorX = 1;
            Console.WriteLine("value at the cursor, x = 1: {0}", trend.CursorValue(1));

            // The handler is attached before the sinks are raised. It rounds 2.6 up to 3, and that
            // value is written back through the ref parameter.
            trend.CursorChange += (sender, e) => e.x = Math.Round(e.x);
            double cursor = 2.6;
            foreach (peldeRia.__Trend sink in control.Sinks)
            {
                sink.CursorChange(ref cursor);
            }
            Console.WriteLine("the cursor moved to x = 2.6 comes back at x = {0}", cursor);

            trend.ClearVariable(1);
            // ClearVariable drops the list for variable 1. Reading it creates an empty one, so
            // this prints -1.
            Console.WriteLine("latest buffer index after clearing: {0}", trend.VarLatestBufIndex);
            trend.ShowAboutBox();
        }
    }
}
