// Stand-in for the peldeRia trend-chart ActiveX control, which this machine cannot have. It
// draws nothing: it keeps each property it is given and the samples it is fed, computes what it
// returns from them, and raises its events on the sinks advised on its one connection point.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using peldeRia;

namespace stubs
{
    public class TrendControl : _Trend, IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, List<(double X, double Y)>> samples = new Dictionary<int, List<(double X, double Y)>>();
        private readonly Dictionary<int, int> trackOfVariable = new Dictionary<int, int>();
        private readonly Dictionary<int, __Trend> sinks = new Dictionary<int, __Trend>();
        private int lastCookie;
        private int varTrackID;

        /// <summary>
        /// The sinks advised on the connection point, on which a caller raises the control's events.
        /// </summary>
        public IEnumerable<__Trend> Sinks => sinks.Values;

        public bool AutoRedraw { get; set; }
        public uint BackColor { get; set; }
        public stdole.StdPicture BackPicture { get; set; }
        public stdole.StdPicture MouseIcon { get; set; }
        public VBRUN.MousePointerConstants MousePointer { get; set; }
        public bool Enabled { get; set; }
        public int Orientation { get; set; }
        public int Direction { get; set; }
        public double AreaLeft { get; set; }
        public double AreaRight { get; set; }
        public double AreaTop { get; set; }
        public double AreaBottom { get; set; }
        public int BufferSize { get; set; }
        public double TrackSeparation { get; set; }
        public int TrackBorder { get; set; }
        public double XMax { get; set; }
        public double XMin { get; set; }
        public double XDisplayMax { get; set; }
        public double XDisplayMin { get; set; }
        public double XSpan { get; set; }
        public int XDataType { get; set; }
        public uint XTicColor { get; set; }
        public int XMajorTicNum { get; set; }
        public int XMinorTicNum { get; set; }
        public int XFontID { get; set; }
        public bool XLabel { get; set; }
        public int XLabelAlign { get; set; }
        public int XLabelOffset { get; set; }
        public string XLabelFormat { get; set; }
        public int XBandNum { get; set; }
        public int XBandID { get; set; }
        public uint XBandColor { get; set; }
        public stdole.StdPicture XBandPicture { get; set; }
        public double XBandStart { get; set; }
        public double XBandStop { get; set; }
        public int MajorTicLen { get; set; }
        public int MinorTicLen { get; set; }
        public int GridMode { get; set; }
        public int GridStyle { get; set; }
        public uint GridColor { get; set; }
        public int DigitalStyle { get; set; }
        public int DigitalFontID { get; set; }
        public int DisplayMode { get; set; }
        public uint SweepLineColor { get; set; }
        public int SweepLineWidth { get; set; }
        public bool EnableTrackSizing { get; set; }
        public bool EnablePanning { get; set; }
        public int SliderMode { get; set; }
        public int DigitalDecimals { get; set; }
        public bool StatEnabled { get; set; }
        public int BorderWidth { get; set; }
        public uint BorderColor { get; set; }
        public int OutLineStyle { get; set; }
        public int InLineStyle { get; set; }
        public uint BorderLight { get; set; }
        public uint BorderShadow { get; set; }
        public int OutLineWidth { get; set; }
        public int InLineWidth { get; set; }
        public int VarNum { get; set; }
        public int VarID { get; set; }
        public int VarGraphType { get; set; }
        public bool VarLineVisible { get; set; }
        public bool VarAreaFill { get; set; }
        public uint VarLineColor { get; set; }
        public int VarLineWidth { get; set; }
        public int VarPointSize { get; set; }
        public int VarPointShape { get; set; }
        public double VarDigitalX { get; set; }
        public double VarDigitalY { get; set; }
        public uint VarDigitalColor { get; set; }
        public double VarDeltaX { get; set; }
        public double VarLastX { get; set; }
        public int TrackNum { get; set; }
        public int TrackID { get; set; }
        public uint TrackBackColor { get; set; }
        public stdole.StdPicture TrackBackPicture { get; set; }
        public double TrackYMax { get; set; }
        public double TrackYMin { get; set; }
        public double TrackYDisplayMax { get; set; }
        public double TrackYDisplayMin { get; set; }
        public int TrackYMinorTicNum { get; set; }
        public int TrackYMajorTicNum { get; set; }
        public int TrackXTicMode { get; set; }
        public int TrackYTicMode { get; set; }
        public uint TrackYTicColor { get; set; }
        public int TrackYFontID { get; set; }
        public bool TrackYLabel { get; set; }
        public int TrackYLabelAlign { get; set; }
        public int TrackYLabelOffset { get; set; }
        public string TrackYLabelFormat { get; set; }
        public double TrackStart { get; set; }
        public double TrackStop { get; set; }
        public bool TrackInvert { get; set; }
        public int TrackYDataType { get; set; }
        public int TrackBandNum { get; set; }
        public int TrackBandID { get; set; }
        public uint TrackBandColor { get; set; }
        public stdole.StdPicture TrackBandPicture { get; set; }
        public double TrackBandStart { get; set; }
        public double TrackBandStop { get; set; }
        public int CaptionNum { get; set; }
        public int CaptionID { get; set; }
        public string CaptionText { get; set; }
        public uint CaptionColor { get; set; }
        public int CaptionFontID { get; set; }
        public double CaptionX { get; set; }
        public double CaptionY { get; set; }
        public double CaptionAngle { get; set; }
        public int FontNum { get; set; }
        public int FontID { get; set; }
        public stdole.StdFont Font { get; set; }
        public string LibraryDescription { get; set; }
        public double Y { get; set; }
        public bool Pause { get; set; }
        public int CursorMode { get; set; }
        public uint CursorColor { get; set; }
        public int CursorWidth { get; set; }
        public int CursorStyle { get; set; }
        public double CursorX { get; set; }

        public int VarTrackID
        {
            get { return varTrackID; }
            set { varTrackID = value; trackOfVariable[VarID] = value; }
        }

        public int hWnd => 0;
        public int hDC => 0;
        public stdole.StdPicture Image => null;
        public int CursorTrackID => 0;
        public int ClickTrackID => 0;

        private List<(double X, double Y)> Selected => Samples(VarID);
        private IEnumerable<double> Visible => Selected.Where(s => s.X >= XDisplayMin && s.X <= XDisplayMax).Select(s => s.Y);
        public int VarLatestBufIndex => Selected.Count - 1;
        public double VarMax => Selected.Select(s => s.Y).DefaultIfEmpty().Max();
        public double VarMin => Selected.Select(s => s.Y).DefaultIfEmpty().Min();
        public double VarMaxToX => Selected.OrderByDescending(s => s.Y).FirstOrDefault().X;
        public double VarMinToX => Selected.OrderBy(s => s.Y).FirstOrDefault().X;
        public double VarAvg => Selected.Select(s => s.Y).DefaultIfEmpty().Average();
        public double VarVisibleMax => Visible.DefaultIfEmpty().Max();
        public double VarVisibleMin => Visible.DefaultIfEmpty().Min();
        public double VarVisibleAvg => Visible.DefaultIfEmpty().Average();
        public double CursorY => CursorValue(VarID);

        private List<(double X, double Y)> Samples(int variableID)
        {
            if (!samples.TryGetValue(variableID, out var list))
            {
                samples[variableID] = list = new List<(double X, double Y)>();
            }
            return list;
        }

        public void ShowAbout()
        {
            Console.WriteLine("TrendControl: a stand-in for the peldeRia trend-chart control, which draws nothing");
        }

        public int LoadFromLibrary(string Description)
        {
            LibraryDescription = Description;
            return 0;
        }

        public double CursorValue(int VariableID)
        {
            return Samples(VariableID).LastOrDefault(s => s.X <= CursorX).Y;
        }

        public int AddXY(int VariableID, double XData, double YData)
        {
            List<(double X, double Y)> list = Samples(VariableID);
            list.Add((XData, YData));
            if (BufferSize > 0 && list.Count > BufferSize)
            {
                list.RemoveRange(0, list.Count - BufferSize);
            }
            return list.Count - 1;
        }

        public int AddY(int VariableID, double NewValue)
        {
            List<(double X, double Y)> list = Samples(VariableID);
            return AddXY(VariableID, list.Count == 0 ? 0 : list[list.Count - 1].X + VarDeltaX, NewValue);
        }

        public int AddYArray(int VariableID, ref object VArray)
        {
            int index = Samples(VariableID).Count - 1;
            foreach (double y in (double[])VArray)
            {
                index = AddY(VariableID, y);
            }
            return index;
        }

        public int AddXYArray(int VariableID, ref object VArray)
        {
            var rows = (double[,])VArray;
            int index = Samples(VariableID).Count - 1;
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                index = AddXY(VariableID, rows[i, 0], rows[i, 1]);
            }
            return index;
        }

        public int GetXYValueFromBuf(int VariableID, int BufIndex, ref double X, ref double Y)
        {
            List<(double X, double Y)> list = Samples(VariableID);
            if (BufIndex < 0 || BufIndex >= list.Count)
            {
                return -1;
            }
            X = list[BufIndex].X;
            Y = list[BufIndex].Y;
            return 0;
        }

        public void ClearAll()
        {
            samples.Clear();
        }

        public void ClearVariable(int VariableID)
        {
            samples.Remove(VariableID);
        }

        public void ClearTrack(int TrackID)
        {
            foreach (int variableID in trackOfVariable.Where(v => v.Value == TrackID).Select(v => v.Key))
            {
                samples.Remove(variableID);
            }
        }

        public void ClearAfter(double X)
        {
            foreach (List<(double X, double Y)> list in samples.Values)
            {
                list.RemoveAll(s => s.X > X);
            }
        }

        public void ClearBefore(double X)
        {
            foreach (List<(double X, double Y)> list in samples.Values)
            {
                list.RemoveAll(s => s.X < X);
            }
        }

        public void Refresh()
        {
        }

        public void PrintPic(int hDC, double X, double Y, double Width, double Height)
        {
        }

        public int SetXDisplay(double DisplayMin, double DisplayMax)
        {
            XDisplayMin = DisplayMin;
            XDisplayMax = DisplayMax;
            return 0;
        }

        public int SetYDisplay(int TrackID, double YMin, double YMax, double YDisplayMin, double YDisplayMax)
        {
            this.TrackID = TrackID;
            TrackYMin = YMin;
            TrackYMax = YMax;
            TrackYDisplayMin = YDisplayMin;
            TrackYDisplayMax = YDisplayMax;
            return 0;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__Trend).GUID)
            {
                // CONNECT_E_NOCONNECTION: the control raises no other event interface.
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // Here a sink that is not a __Trend fails with InvalidCastException. A COM connection
            // point instead reports CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie, (__Trend)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This throws here, whereas a COM connection point returns the IID of the event interface
        /// it serves.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This throws here, whereas a COM connection point returns the container that owns it.
        /// </summary>
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
