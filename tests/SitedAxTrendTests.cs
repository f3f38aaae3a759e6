/*
 * Checks that AxTrend members reach the TrendControl sited in it. Properties set on one are read
 * back from both, samples fed in come back through ref parameters, clear calls drop the samples
 * they name, display setters and LoadFromLibrary land in control properties, and the about box
 * reaches ShowAbout. xUnit builds a new instance of the class for each test, so every test starts
 * with a freshly sited trend and control.
 */
using System;
using System.IO;
using AxpeldeRia;
using stubs;
using Xunit;

namespace tests
{
    /// <summary>
    /// AxTrend with the stand-in control sited in it, as AxHost sites the real one.
    /// </summary>
    public class SitedAxTrendTests
    {
        private readonly AxTrend trend = new AxTrend();
        private readonly TrendControl control = new TrendControl();

        public SitedAxTrendTests()
        {
            AxHostSite.Site(trend, control, new AxTrendEventMulticaster(trend), typeof(peldeRia.__Trend));
        }

        [Fact]
        public void WhatIsSetOnAxTrendIsWhatTheControlHoldsAndReadsBack()
        {
            // Each value is checked on the control, to show the setter passed it through, and then
            // on the AxTrend, to show the getter reads it back.
            trend.BufferSize = 250;
            trend.Pause = true;
            trend.CaptionText = "flow";
            trend.MousePointer = VBRUN.MousePointerConstants.vbCrosshair;

            Assert.Equal(250, control.BufferSize);
            Assert.True(control.Pause);
            Assert.Equal("flow", control.CaptionText);
            Assert.Equal(VBRUN.MousePointerConstants.vbCrosshair, control.MousePointer);
            Assert.Equal(250, trend.BufferSize);
            Assert.True(trend.Pause);
            Assert.Equal("flow", trend.CaptionText);
            Assert.Equal(VBRUN.MousePointerConstants.vbCrosshair, trend.MousePointer);
        }

        [Fact]
        public void SamplesFedThroughAxTrendComeBackThroughItsRefParameters()
        {
            // With VarDeltaX 1, AddY places each y one unit right of the last x.
            trend.VarDeltaX = 1;
            Assert.Equal(0, trend.AddXY(3, 1.5, 3.25));
            object ys = new double[] { 4, 5 };
            object array = ys;
            // The two y values land at x = 2.5 and 3.5, at indexes 1 and 2. Assert.Same checks
            // that the ref parameter still points to the same array afterwards.
            Assert.Equal(2, trend.AddYArray(3, ref ys));
            Assert.Same(array, ys);
            object rows = new double[,] { { 7, 8 } };
            Assert.Equal(3, trend.AddXYArray(3, ref rows));

            double x = 0, y = 0;
            Assert.Equal(0, trend.GetXYValueFromBuf(3, 0, ref x, ref y));
            Assert.Equal((1.5, 3.25), (x, y));
            Assert.Equal(0, trend.GetXYValueFromBuf(3, 2, ref x, ref y));
            Assert.Equal((3.5, 5.0), (x, y));
            Assert.Equal(0, trend.GetXYValueFromBuf(3, 3, ref x, ref y));
            Assert.Equal((7.0, 8.0), (x, y));
            // Index 4 is past the last sample, so the call returns -1 and leaves x and y as the
            // previous read set them.
            Assert.Equal(-1, trend.GetXYValueFromBuf(3, 4, ref x, ref y));
            Assert.Equal((7.0, 8.0), (x, y));
        }

        [Fact]
        public void ClearingThroughAxTrendDropsTheSamplesItNames()
        {
            trend.VarID = 1;
            // VarTrackID ties the currently selected VarID to the track, so VarID must be set
            // first. Only variable 1 is on track 5.
            trend.VarTrackID = 5;
            for (int x = 0; x < 4; x++)
            {
                trend.AddXY(1, x, x);
                trend.AddXY(2, x, x);
            }
            // Both calls apply to every variable. Each keeps only x = 1 and x = 2, so variable 2
            // starts at 1 and variable 1's latest index is 1.
            trend.ClearBefore(1);
            trend.ClearAfter(2);
            double first = 0, y = 0;
            trend.GetXYValueFromBuf(2, 0, ref first, ref y);
            Assert.Equal(1, first);
            Assert.Equal(1, trend.VarLatestBufIndex);

            // Only variable 1 is on track 5, so it empties while variable 2 keeps its two samples.
            trend.ClearTrack(5);
            Assert.Equal(-1, trend.VarLatestBufIndex);
            trend.VarID = 2;
            Assert.Equal(1, trend.VarLatestBufIndex);
            trend.ClearVariable(2);
            Assert.Equal(-1, trend.VarLatestBufIndex);

            trend.AddXY(1, 0, 0);
            trend.ClearAll();
            Assert.Equal(-1, trend.GetXYValueFromBuf(1, 0, ref first, ref y));
        }

        [Fact]
        public void DisplayRangesAndTheLibraryDescriptionReachTheControl()
        {
            Assert.Equal(0, trend.SetXDisplay(10, 20));
            // Besides the four Y values, SetYDisplay also stores the track it was given in
            // TrackID.
            Assert.Equal(0, trend.SetYDisplay(2, -5, 5, -1, 1));
            Assert.Equal(0, trend.LoadFromLibrary("pressure"));

            Assert.Equal((10.0, 20.0), (trend.XDisplayMin, trend.XDisplayMax));
            Assert.Equal(2, trend.TrackID);
            Assert.Equal((-5.0, 5.0, -1.0, 1.0), (trend.TrackYMin, trend.TrackYMax, trend.TrackYDisplayMin, trend.TrackYDisplayMax));
            Assert.Equal("pressure", trend.LibraryDescription);
        }

        [Fact]
        public void TheAboutBoxReachesTheControlsShowAbout()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                trend.ShowAboutBox();
            }
            finally
            {
                // Console.Out is restored in finally, so a throw from ShowAboutBox does not leave
                // later output going to the StringWriter.
                Console.SetOut(console);
            }
            Assert.StartsWith("TrendControl:", output.ToString());
        }
    }
}
