using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace peldeRia
{
	/// <summary>
	/// ComImport class for the trend component; all members are implemented by the component
	/// itself, and events are raised through the __Trend source interface.
	/// </summary>
	[ComImport, ComSourceInterfaces("peldeRia.__Trend\0\0"), ClassInterface((short)0), TypeLibType((short)32), Guid("D356F5E6-4060-4685-9165-8F39A85FE2EA")]
	public class TrendClass : _Trend, Trend, __Trend_Event
	{
		/// <summary>
		/// DispId -552 is the standard dispatch id for the About box.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowAbout();
		[DispId(1610809476), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int LoadFromLibrary([In][MarshalAs(UnmanagedType.BStr)] string Description);
		[DispId(1610809477), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double CursorValue([In] int VariableID);
		[DispId(1610809478), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddY([In] int VariableID, [In] double NewValue);
		[DispId(1610809479), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddYArray([In] int VariableID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object VArray);
		[DispId(1610809480), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddXY([In] int VariableID, [In] double XData, [In] double YData);
		[DispId(1610809481), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddXYArray([In] int VariableID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object VArray);
		[DispId(1610809482), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearAll();
		[DispId(1610809483), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearVariable([In] int VariableID);
		[DispId(1610809484), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearTrack([In] int TrackID);
		[DispId(1610809485), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearAfter([In] double X);
		[DispId(1610809486), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearBefore([In] double X);
		[DispId(1610809487), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		[DispId(1610809488), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrintPic([In] int hDC, [In] double X, [In] double Y, [In] double Width, [In] double Height);
		[DispId(1610809489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetXDisplay([In] double DisplayMin, [In] double DisplayMax);
		[DispId(1610809490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetYDisplay([In] int TrackID, [In] double YMin, [In] double YMax, [In] double YDisplayMin, [In] double YDisplayMax);
		[DispId(1610809491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetXYValueFromBuf([In] int VariableID, [In] int BufIndex, [In][Out] ref double X, [In][Out] ref double Y);
	}
    /// <summary>
    /// Receives the component's outgoing events and forwards each one to at most one delegate; a
    /// null delegate means the event is ignored.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __Trend_SinkHelper : peldeRia.__Trend
    {
        /// <summary>
        /// Holds the connection cookie for this sink; it stays 0 until the sink is connected, and
        /// the same value is needed to disconnect it.
        /// </summary>
        public int m_dwCookie;
        public __Trend_ResizeEventHandler m_ResizeDelegate;
        public __Trend_CursorChangeEventHandler m_CursorChangeDelegate;
        public __Trend_TrackResizeEventHandler m_TrackResizeDelegate;
        public __Trend_PanEventHandler m_PanDelegate;
        public __Trend_ClickEventHandler m_ClickDelegate;
        public __Trend_DblClickEventHandler m_DblClickDelegate;
        public __Trend_KeyDownEventHandler m_KeyDownDelegate;
        public __Trend_KeyPressEventHandler m_KeyPressDelegate;
        public __Trend_KeyUpEventHandler m_KeyUpDelegate;
        public __Trend_MouseDownEventHandler m_MouseDownDelegate;
        public __Trend_MouseMoveEventHandler m_MouseMoveDelegate;
        public __Trend_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// All delegates start null, so an event with no handler attached is dropped without any
        /// call.
        /// </summary>
        internal __Trend_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ResizeDelegate = null;
            this.m_CursorChangeDelegate = null;
            this.m_TrackResizeDelegate = null;
            this.m_PanDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }

        public void Resize()
        {
            // Copying the field to a local before the null check keeps a handler removed on
            // another thread between the check and the call from raising a NullReferenceException;
            // every dispatch method below uses the same pattern.
            __Trend_ResizeEventHandler ResizeDelegate = this.m_ResizeDelegate;
            if (ResizeDelegate != null)
            {
                ResizeDelegate();
            }
        }

        public void CursorChange(ref double value)
        {
            __Trend_CursorChangeEventHandler CursorChangeDelegate = this.m_CursorChangeDelegate;
            if (CursorChangeDelegate != null)
            {
                // The value is passed by reference, so a change the handler makes to it reaches
                // the component when this method returns.
                CursorChangeDelegate(ref value);
            }
        }

        public void TrackResize()
        {
            __Trend_TrackResizeEventHandler TrackResizeDelegate = this.m_TrackResizeDelegate;
            if (TrackResizeDelegate != null)
            {
                TrackResizeDelegate();
            }
        }

        public void Pan()
        {
            __Trend_PanEventHandler PanDelegate = this.m_PanDelegate;
            if (PanDelegate != null)
            {
                PanDelegate();
            }
        }

        public void Click()
        {
            __Trend_ClickEventHandler ClickDelegate = this.m_ClickDelegate;
            if (ClickDelegate != null)
            {
                ClickDelegate();
            }
        }

        public void DblClick()
        {
            __Trend_DblClickEventHandler DblClickDelegate = this.m_DblClickDelegate;
            if (DblClickDelegate != null)
            {
                DblClickDelegate();
            }
        }

        public void KeyDown(ref short keyCode, ref short shift)
        {
            __Trend_KeyDownEventHandler KeyDownDelegate = this.m_KeyDownDelegate;
            if (KeyDownDelegate != null)
            {
                // keyCode and shift are by reference: whatever the handler leaves in them is what
                // the component sees after the event, so a handler can rewrite or cancel a key by
                // changing keyCode.
                KeyDownDelegate(ref keyCode, ref shift);
            }
        }

        public void KeyPress(ref short keyAscii)
        {
            __Trend_KeyPressEventHandler KeyPressDelegate = this.m_KeyPressDelegate;
            if (KeyPressDelegate != null)
            {
                // A handler can replace the character by assigning a different keyAscii before
                // returning.
                KeyPressDelegate(ref keyAscii);
            }
        }

        public void KeyUp(ref short keyCode, ref short shift)
        {
            __Trend_KeyUpEventHandler KeyUpDelegate = this.m_KeyUpDelegate;
            if (KeyUpDelegate != null)
            {
                KeyUpDelegate(ref keyCode, ref shift);
            }
        }

        public void MouseDown(ref short button, ref short shift, ref float x, ref float y)
        {
            __Trend_MouseDownEventHandler MouseDownDelegate = this.m_MouseDownDelegate;
            if (MouseDownDelegate != null)
            {
                // Button, shift state and coordinates arrive by reference as well; a handler that
                // changes them alters what the component receives back.
                MouseDownDelegate(ref button, ref shift, ref x, ref y);
            }
        }

        public void MouseMove(ref short button, ref short shift, ref float x, ref float y)
        {
            __Trend_MouseMoveEventHandler MouseMoveDelegate = this.m_MouseMoveDelegate;
            if (MouseMoveDelegate != null)
            {
                MouseMoveDelegate(ref button, ref shift, ref x, ref y);
            }
        }

        public void MouseUp(ref short button, ref short shift, ref float x, ref float y)
        {
            __Trend_MouseUpEventHandler MouseUpDelegate = this.m_MouseUpDelegate;
            if (MouseUpDelegate != null)
            {
                MouseUpDelegate(ref button, ref shift, ref x, ref y);
            }
        }
    }
}
