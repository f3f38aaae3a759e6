/*
 * Declares the managed view of a COM chart control. _Trend carries method calls and property reads
 * and writes into the control, __Trend lists the calls the control makes back to its listeners,
 * and Trend joins _Trend with __Trend_Event so one reference reaches both. A program creates the
 * control through Trend, feeds it samples and settings through the _Trend members, and attaches
 * handlers to the __Trend_Event events. The provider named in the ComEventInterface attribute
 * routes the control's __Trend calls to those handlers. No member here has a managed body, so
 * every call crosses into the control, and results, accepted ranges and failures all come from the
 * control.
 */
namespace peldeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Incoming interface used to drive the chart. Members are dispatched by their DispId, so
    /// editing a DispId or the parameter types breaks the binding even though the C# still
    /// compiles.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4CB9557C-A87D-11D6-AFB0-0050BABCCA85")]
    public interface _Trend
    {
        
        /// <summary>
        /// -552 is the stock OLE DispId for showing a control's About box, so containers can call
        /// it without knowing the control's own numbering. The order of declarations in this
        /// interface also matters, because a ComImport interface without an InterfaceType attribute
        /// is treated as dual. Declaration order fixes each member's vtable slot, so inserting or
        /// reordering members sends early-bound calls to the wrong slot.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAbout();
        
        /// <summary>
        /// DispIds of this form are assigned by the type library and are matched by number at call
        /// time. Changing one sends the call to a different member or makes it fail.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadFromLibrary([In, MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// None of the _Trend members uses PreserveSig, so a declared int or double return is the
        /// COM retval. A failing HRESULT from the control surfaces as a COMException instead of a
        /// return value. The method DispIds rise by one in declaration order, from LoadFromLibrary
        /// up to GetXYValueFromBuf.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CursorValue([In] int VariableID);
        
        /// <summary>
        /// NewValue goes in by value as a double. This interface adds no check of the int result,
        /// so a caller that needs to know whether the control accepted the sample must read that
        /// value itself.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddY([In] int VariableID, [In] double NewValue);
        
        /// <summary>
        /// VArray is passed as a VARIANT by reference, so the control may replace the object the
        /// caller passed in. The caller should read VArray again after the call rather than rely on
        /// its earlier value.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddYArray([In] int VariableID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VArray);
        
        /// <summary>
        /// XData and YData go in as two separate doubles for a single sample, where AddY takes only
        /// the Y value for a VariableID.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddXY([In] int VariableID, [In] double XData, [In] double YData);
        
        /// <summary>
        /// A managed array stored in VArray, such as a double[], is marshaled into the VARIANT as a
        /// SAFEARRAY. A null reference goes across as an empty VARIANT. The control decides which
        /// element type and shape it accepts.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddXYArray([In] int VariableID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VArray);
        
        /// <summary>
        /// Has no parameters and no result, so a caller learns of a failure only from a thrown
        /// COMException.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAll();
        
        /// <summary>
        /// VariableID and TrackID are both plain int, so passing a track ID where a variable ID is
        /// expected still compiles and is not caught by this interface.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVariable([In] int VariableID);
        
        /// <summary>
        /// Takes a TrackID rather than a VariableID; the two are separate integer ID spaces as far
        /// as these signatures show.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTrack([In] int TrackID);
        
        /// <summary>
        /// The boundary is a double. The control, not this declaration, decides whether a sample
        /// exactly equal to X is removed.
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAfter([In] double X);
        
        /// <summary>
        /// Same double boundary as ClearAfter, taken in the opposite direction; the control also
        /// decides how an equal X is handled here.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearBefore([In] double X);
        
        /// <summary>
        /// Takes nothing and returns nothing. Property setters on this interface are separate
        /// calls, so the control decides whether a change appears before this is called.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// hDC is declared as a 32-bit int. A device context handle passed from a 64-bit process
        /// will not fit in it.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPic([In] int hDC, [In] double X, [In] double Y, [In] double Width, [In] double Height);
        
        /// <summary>
        /// Both bounds go in one call, DisplayMin first and DisplayMax second. Swapping them still
        /// compiles because both are double.
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetXDisplay([In] double DisplayMin, [In] double DisplayMax);
        
        /// <summary>
        /// The five arguments, four of them double, are matched by position only. An argument in
        /// the wrong slot is caught neither at compile time nor by the marshaler.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetYDisplay([In] int TrackID, [In] double YMin, [In] double YMax, [In] double YDisplayMin, [In] double YDisplayMax);
        
        /// <summary>
        /// X and Y are in/out. The control writes the sample at BufIndex into them, so callers read
        /// the result from these variables after the call.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXYValueFromBuf([In] int VariableID, [In] int BufIndex, [In, Out] ref double X, [In, Out] ref double Y);
        
        /// <summary>
        /// By default a bool crosses COM as a VARIANT_BOOL, so the control receives -1 for true and
        /// 0 for false.
        /// </summary>
        [DispId(1745027203)]
        bool AutoRedraw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Color properties are declared uint, so a color built as a negative int needs an
        /// unchecked cast before it can be assigned.
        /// </summary>
        [DispId(1745027202)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// stdole.StdPicture is a COM picture object. Reading the property returns a runtime
        /// callable wrapper, and setting it passes an interface pointer to the picture object
        /// rather than raw pixel data.
        /// </summary>
        [DispId(1745027201)]
        stdole.StdPicture BackPicture { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Has the same picture type as BackPicture; assigning null passes a null interface pointer
        /// to the control.
        /// </summary>
        [DispId(1745027200)]
        stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Typed with the VBRUN MousePointerConstants enum, so callers need the interop types for
        /// that library. An out-of-range value still compiles through a cast.
        /// </summary>
        [DispId(1745027199)]
        VBRUN.MousePointerConstants MousePointer { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// -514 is the stock Enabled DispId, so containers that toggle stock properties reach this
        /// member by that number.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A plain int rather than an enum, so the compiler accepts any value. Which values are
        /// valid is up to the control.
        /// </summary>
        [DispId(1745027198)]
        int Orientation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Like Orientation, an int with no enum. If the control rejects a value, the failing
        /// HRESULT comes back as a COMException from the setter.
        /// </summary>
        [DispId(1745027197)]
        int Direction { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// AreaLeft, AreaRight, AreaTop and AreaBottom are four independent properties. Setting
        /// them one at a time means the control sees each in-between combination.
        /// </summary>
        [DispId(1745027196)]
        double AreaLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027195)]
        double AreaRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027194)]
        double AreaTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027193)]
        double AreaBottom { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// An int, as are VarLatestBufIndex and the BufIndex parameter of GetXYValueFromBuf, so all
        /// three are limited to the 32-bit signed range.
        /// </summary>
        [DispId(1745027192)]
        int BufferSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A double, unlike TrackBorder below, which is an int.
        /// </summary>
        [DispId(1745027191)]
        double TrackSeparation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027190)]
        int TrackBorder { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// XMax and XMin are separate setters with no method that assigns both together, so
        /// changing the pair always takes two calls.
        /// </summary>
        [DispId(1745027189)]
        double XMax { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027188)]
        double XMin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// XDisplayMin and XDisplayMax can be set one at a time here, or together through
        /// SetXDisplay in a single call.
        /// </summary>
        [DispId(1745027187)]
        double XDisplayMax { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027186)]
        double XDisplayMin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027185)]
        double XSpan { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// An int code with no enum; its meaning and valid range are defined by the control.
        /// </summary>
        [DispId(1745027184)]
        int XDataType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027183)]
        uint XTicColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027182)]
        int XMajorTicNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027181)]
        int XMinorTicNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Font choices on this interface are int IDs. Font, with the stock DispId, is the only
        /// member typed as stdole.StdFont.
        /// </summary>
        [DispId(1745027180)]
        int XFontID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027179)]
        bool XLabel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027178)]
        int XLabelAlign { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027177)]
        int XLabelOffset { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Strings here marshal as BSTR. The setter copies the managed string into a new BSTR, and
        /// the getter's BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [DispId(1745027176)]
        string XLabelFormat { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The XBand properties are separate scalars, and none of them takes a band index argument,
        /// so any link between XBandID and the other XBand values lives inside the control.
        /// </summary>
        [DispId(1745027175)]
        int XBandNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027174)]
        int XBandID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027173)]
        uint XBandColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Has the same StdPicture type as BackPicture and the track pictures, and crosses as an
        /// interface pointer in the same way.
        /// </summary>
        [DispId(1745027172)]
        stdole.StdPicture XBandPicture { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027171)]
        double XBandStart { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027170)]
        double XBandStop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// MajorTicLen and MinorTicLen are ints, while the tick counts are separate int properties
        /// on each axis.
        /// </summary>
        [DispId(1745027169)]
        int MajorTicLen { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027168)]
        int MinorTicLen { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// GridMode and GridStyle are both untyped ints, so one can be assigned a value meant for
        /// the other without any compile error.
        /// </summary>
        [DispId(1745027167)]
        int GridMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027166)]
        int GridStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027165)]
        uint GridColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027164)]
        int DigitalStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027163)]
        int DigitalFontID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// An int with no enum; the control interprets it.
        /// </summary>
        [DispId(1745027162)]
        int DisplayMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027161)]
        uint SweepLineColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027160)]
        int SweepLineWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// EnableTrackSizing and EnablePanning are bools, marshaled as VARIANT_BOOL like
        /// AutoRedraw.
        /// </summary>
        [DispId(1745027159)]
        bool EnableTrackSizing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027158)]
        bool EnablePanning { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027157)]
        int SliderMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// An int count. A negative value still compiles, and the control decides what to do with
        /// it.
        /// </summary>
        [DispId(1745027156)]
        int DigitalDecimals { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027155)]
        bool StatEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// BorderWidth, OutLineWidth and InLineWidth are ints, while the border colors are uint,
        /// like the other colors.
        /// </summary>
        [DispId(1745027154)]
        int BorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027153)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027152)]
        int OutLineStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027151)]
        int InLineStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027150)]
        uint BorderLight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027149)]
        uint BorderShadow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027148)]
        int OutLineWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027147)]
        int InLineWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// None of the Var properties takes a variable index argument. Which variable they read or
        /// write is determined inside the control.
        /// </summary>
        [DispId(1745027146)]
        int VarNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027145)]
        int VarID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027144)]
        int VarTrackID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027143)]
        int VarGraphType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// VarLineVisible and VarAreaFill are bools, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027142)]
        bool VarLineVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027141)]
        bool VarAreaFill { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027140)]
        uint VarLineColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027139)]
        int VarLineWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027138)]
        int VarPointSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027137)]
        int VarPointShape { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027136)]
        double VarDigitalX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027135)]
        double VarDigitalY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027134)]
        uint VarDigitalColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// VarDeltaX and VarLastX are read-write doubles, unlike the statistics below, which are
        /// read-only.
        /// </summary>
        [DispId(1745027133)]
        double VarDeltaX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027132)]
        double VarLastX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Has a getter only, so assigning it does not compile. Its int type matches the BufIndex
        /// parameter of GetXYValueFromBuf.
        /// </summary>
        [DispId(1745027131)]
        int VarLatestBufIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// VarMax through VarVisibleAvg all have getters only. Each read is a separate call into
        /// the control, so reading several while samples are being added can return values from
        /// different moments.
        /// </summary>
        [DispId(1745027130)]
        double VarMax { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027129)]
        double VarMin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// VarMaxToX and VarMinToX are doubles, read-only like VarMax and VarMin.
        /// </summary>
        [DispId(1745027128)]
        double VarMaxToX { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027127)]
        double VarMinToX { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027126)]
        double VarAvg { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027125)]
        double VarVisibleMax { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027124)]
        double VarVisibleMin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027123)]
        double VarVisibleAvg { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// As with the Var properties, no Track property takes an index argument; the control
        /// decides which track they address.
        /// </summary>
        [DispId(1745027122)]
        int TrackNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027121)]
        int TrackID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027120)]
        uint TrackBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027119)]
        stdole.StdPicture TrackBackPicture { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// TrackYMin, TrackYMax and their display pair can be set one property at a time here, or
        /// all four together with a TrackID through SetYDisplay.
        /// </summary>
        [DispId(1745027118)]
        double TrackYMax { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027117)]
        double TrackYMin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027116)]
        double TrackYDisplayMax { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027115)]
        double TrackYDisplayMin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027114)]
        int TrackYMinorTicNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027113)]
        int TrackYMajorTicNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// TrackXTicMode and TrackYTicMode are untyped ints, and the control interprets them.
        /// </summary>
        [DispId(1745027112)]
        int TrackXTicMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027111)]
        int TrackYTicMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027110)]
        uint TrackYTicColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027109)]
        int TrackYFontID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027108)]
        bool TrackYLabel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027107)]
        int TrackYLabelAlign { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027106)]
        int TrackYLabelOffset { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Marshaled as BSTR in both directions, the same as XLabelFormat.
        /// </summary>
        [DispId(1745027105)]
        string TrackYLabelFormat { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027104)]
        double TrackStart { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027103)]
        double TrackStop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A bool marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027102)]
        bool TrackInvert { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027101)]
        int TrackYDataType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The TrackBand properties follow the same pattern as the XBand ones, with no band index
        /// argument on any of them.
        /// </summary>
        [DispId(1745027100)]
        int TrackBandNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027099)]
        int TrackBandID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027098)]
        uint TrackBandColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027097)]
        stdole.StdPicture TrackBandPicture { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027096)]
        double TrackBandStart { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027095)]
        double TrackBandStop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The Caption properties take no index argument either; the caption they act on is chosen
        /// inside the control.
        /// </summary>
        [DispId(1745027094)]
        int CaptionNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027093)]
        int CaptionID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Marshaled as BSTR, with a fresh copy made in each direction.
        /// </summary>
        [DispId(1745027092)]
        string CaptionText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027091)]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027090)]
        int CaptionFontID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027089)]
        double CaptionX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027088)]
        double CaptionY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A double that is read and written as is; its unit is defined by the control.
        /// </summary>
        [DispId(1745027087)]
        double CaptionAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// FontNum and FontID are ints that sit next to the stock Font property but have their own
        /// DispIds.
        /// </summary>
        [DispId(1745027086)]
        int FontNum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027085)]
        int FontID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// -512 is the stock Font DispId. The value is a stdole.StdFont COM object, not a
        /// System.Drawing.Font, so a managed font must be converted before it can be assigned.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// -515 is the stock hWnd DispId. The property has a getter only.
        /// </summary>
        [DispId(-515)]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Read-only, with a DispId from the control's own range rather than a stock one.
        /// </summary>
        [DispId(1745027084)]
        int hDC { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Read-only; it returns a StdPicture wrapper and cannot be assigned.
        /// </summary>
        [DispId(1745027083)]
        stdole.StdPicture Image { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A read-write BSTR string, the same marshaled type that LoadFromLibrary takes as
        /// Description.
        /// </summary>
        [DispId(1745027082)]
        string LibraryDescription { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027081)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A bool marshaled as VARIANT_BOOL, read and written through separate calls.
        /// </summary>
        [DispId(1745027080)]
        bool Pause { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// CursorMode, CursorWidth and CursorStyle are untyped ints, and CursorColor is a uint like
        /// the other colors.
        /// </summary>
        [DispId(1745027079)]
        int CursorMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027078)]
        uint CursorColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027077)]
        int CursorWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1745027076)]
        int CursorStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// CursorTrackID and ClickTrackID have getters only and cannot be assigned from managed
        /// code.
        /// </summary>
        [DispId(1745027075)]
        int CursorTrackID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(1745027074)]
        int ClickTrackID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// CursorX has a setter while CursorY has only a getter, so of the two only the X value can
        /// be written from managed code.
        /// </summary>
        [DispId(1745027073)]
        double CursorX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Carries the lowest DispId of the property range, which falls by one per property from
        /// AutoRedraw down to here, with the stock members aside.
        /// </summary>
        [DispId(1745027072)]
        double CursorY { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    /// Outgoing event interface of the chart. Because it is IDispatch-only, the control raises each
    /// event through Invoke by DispId, so every DispId here must match the type library or the
    /// handler is never called.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4CB9557D-A87D-11D6-AFB0-0050BABCCA85")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Trend
    {
        
        /// <summary>
        /// PreserveSig keeps each event's signature exactly as the control declares it, with no
        /// HRESULT-to-exception conversion applied to these calls.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Resize();
        
        /// <summary>
        /// X is passed by reference, so a handler can change the value seen by the control after
        /// the event returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CursorChange([In, Out] ref double X);
        
        /// <summary>
        /// No arguments, so a handler that needs details has to read them from the control through
        /// _Trend.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TrackResize();
        
        /// <summary>
        /// Raised with no data; like TrackResize, a handler must query the control for whatever
        /// changed.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Pan();
        
        /// <summary>
        /// Click and DblClick carry no position. Only the mouse events below pass coordinates.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// KeyCode and Shift are by-reference, so a handler can alter them before the control goes
        /// on with the keystroke.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        /// Takes a single 16-bit short and, unlike KeyDown and KeyUp, no Shift state.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out] ref short KeyAscii);
        
        /// <summary>
        /// Has the same parameter list as KeyDown, in the same order: KeyCode first, then Shift.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        /// Button and Shift are shorts and X and Y are floats, all by reference. IDispatch matches
        /// them by position, so the order must stay Button, Shift, X, Y.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        /// Event arguments arrive as VARIANTs packed by the control and are converted to these
        /// declared types. A type that does not match what the control sends can keep the event
        /// from reaching the handler.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        /// Has the same four by-reference parameters as MouseDown and MouseMove.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    }
    
    /// <summary>
    /// The coclass interface: a program creates the chart as Trend and reaches both its
    /// members and its events through it.
    /// </summary>
    [ComImport()]
    [Guid("4CB9557C-A87D-11D6-AFB0-0050BABCCA85")]
    [CoClass(typeof(TrendClass))]
    public interface Trend : _Trend, __Trend_Event
    {
    }
    
    /// <summary>
    /// The events of __Trend as .NET events, one delegate each.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(__Trend), typeof(__Trend_EventProvider))]
    public interface __Trend_Event
    {
        
        /// <summary>
        /// Each event has the same name as the matching __Trend method. Adding a handler goes
        /// through the provider named in ComEventInterface, which connects it to the control's
        /// outgoing __Trend calls.
        /// </summary>
        event __Trend_ResizeEventHandler Resize;
        
        /// <summary>
        /// With several handlers attached, each one sees X as the handler before it left it,
        /// because a multicast delegate passes the same ref to every target in turn.
        /// </summary>
        event __Trend_CursorChangeEventHandler CursorChange;
        
        event __Trend_TrackResizeEventHandler TrackResize;
        
        event __Trend_PanEventHandler Pan;
        
        event __Trend_ClickEventHandler Click;
        
        event __Trend_DblClickEventHandler DblClick;
        
        /// <summary>
        /// KeyDown, KeyPress and KeyUp hand their short values to handlers by reference, so the
        /// multicast chaining described for CursorChange applies to them too.
        /// </summary>
        event __Trend_KeyDownEventHandler KeyDown;
        
        event __Trend_KeyPressEventHandler KeyPress;
        
        event __Trend_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// MouseDown, MouseMove and MouseUp use three distinct delegate types, so each event
        /// accepts only its own delegate type.
        /// </summary>
        event __Trend_MouseDownEventHandler MouseDown;
        
        event __Trend_MouseMoveEventHandler MouseMove;
        
        /// <summary>
        /// The last event; its delegate type must match the MouseUp method of __Trend.
        /// </summary>
        event __Trend_MouseUpEventHandler MouseUp;
    }
    
    /// <summary>
    /// The delegates match the event signatures one for one, including ref parameters. A handler
    /// whose signature differs cannot be attached to the matching event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Trend_ResizeEventHandler();
    
    /// <summary>
    /// The [In, Out] on X matches the __Trend method, so the value a handler writes flows back out.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Trend_CursorChangeEventHandler([In, Out] ref double X);
    
    [ComVisible(false)]
    public delegate void __Trend_TrackResizeEventHandler();
    
    [ComVisible(false)]
    public delegate void __Trend_PanEventHandler();
    
    [ComVisible(false)]
    public delegate void __Trend_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __Trend_DblClickEventHandler();
    
    /// <summary>
    /// KeyCode then Shift, both ref short, in the same order as the __Trend KeyDown method.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Trend_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    /// A single ref short; a handler declared with a plain short parameter cannot be converted to
    /// this delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Trend_KeyPressEventHandler([In, Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __Trend_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    /// Parameter order and types mirror the __Trend MouseDown method. ComVisible(false) keeps this
    /// delegate, like the others, hidden from COM clients of the assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Trend_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    [ComVisible(false)]
    public delegate void __Trend_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    /// MouseMove and MouseUp share MouseDown's signature but remain separate types. One handler
    /// method can be converted to all three, yet each event accepts only its own delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Trend_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
}
