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
    [TypeLibType(((short)(4304)))]
    [Guid("4CB9557C-A87D-11D6-AFB0-0050BABCCA85")]
    public interface _Trend
    {
        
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
        
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CursorValue([In] int VariableID);
        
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
        
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddXY([In] int VariableID, [In] double XData, [In] double YData);
        
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddXYArray([In] int VariableID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object VArray);
        
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAll();
        
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVariable([In] int VariableID);
        
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTrack([In] int TrackID);
        
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAfter([In] double X);
        
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearBefore([In] double X);
        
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
        
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetXDisplay([In] double DisplayMin, [In] double DisplayMax);
        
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
    }
    
    /// <summary>
    /// Outgoing event interface of the chart. Because it is IDispatch-only, the control raises each
    /// event through Invoke by DispId, so every DispId here must match the type library or the
    /// handler is never called.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4240)))]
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
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TrackResize();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Pan();
        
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
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out] ref short KeyAscii);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    }
    
    /// <summary>
    /// The delegates match the event signatures one for one, including ref parameters. A handler
    /// whose signature differs cannot be attached to the matching event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Trend_ResizeEventHandler();
    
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
    
    [ComVisible(false)]
    public delegate void __Trend_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __Trend_KeyPressEventHandler([In, Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __Trend_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __Trend_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    [ComVisible(false)]
    public delegate void __Trend_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    [ComVisible(false)]
    public delegate void __Trend_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
}
