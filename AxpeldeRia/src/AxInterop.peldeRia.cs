/*
 * Bridges callbacks from the control's peldeRia.__Trend event interface to .NET events on an
 * AxTrend wrapper. AxTrendEventMulticaster implements that interface and holds its AxTrend parent.
 * Each callback does one of two things. Callbacks without arguments create a fresh EventArgs.
 * Callbacks with arguments pack them into one of the __Trend_*Event classes. Either way, the
 * callback then calls the parent's matching Raise method with the parent as sender. For ref
 * parameters, the event object's fields are copied back to the caller after the raise call.
 */
namespace AxpeldeRia
{
	using System;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// x is a writable field so a handler can change the cursor position handed back to the
	/// control.
	/// </summary>
	public class __Trend_CursorChangeEvent
    {
        public double x;
        
        public __Trend_CursorChangeEvent(double x)
        {
            this.x = x;
        }
    }

    public delegate void __Trend_CursorChangeEventHandler(object sender, __Trend_CursorChangeEvent e);

    /// <summary>
    /// Carries KeyDown's two ref arguments in public, writable fields, so KeyDown can copy a
    /// handler's edits back.
    /// </summary>
    public class __Trend_KeyDownEvent
    {
        public short keyCode;
        public short shift;
        
        public __Trend_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void __Trend_KeyDownEventHandler(object sender, __Trend_KeyDownEvent e);

    /// <summary>
    /// Single-field argument object for KeyPress; keyAscii is a short, so any value a handler
    /// assigns must fit in 16 bits.
    /// </summary>
    public class __Trend_KeyPressEvent
    {
        public short keyAscii;
        
        public __Trend_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void __Trend_KeyPressEventHandler(object sender, __Trend_KeyPressEvent e);

    /// <summary>
    /// Same layout as __Trend_KeyDownEvent, but a separate type with its own delegate, so KeyUp
    /// handlers have a distinct signature.
    /// </summary>
    public class __Trend_KeyUpEvent
    {
        public short keyCode;
        public short shift;
        
        public __Trend_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void __Trend_KeyUpEventHandler(object sender, __Trend_KeyUpEvent e);

    /// <summary>
    /// Holds MouseDown's four ref arguments, with x and y as float; whatever a handler leaves in
    /// these fields is what MouseDown hands back.
    /// </summary>
    public class __Trend_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        
        public __Trend_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void __Trend_MouseDownEventHandler(object sender, __Trend_MouseDownEvent e);

    /// <summary>
    /// Argument object for MouseMove, with the same shape as the down and up events.
    /// </summary>
    public class __Trend_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        
        public __Trend_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void __Trend_MouseMoveEventHandler(object sender, __Trend_MouseMoveEvent e);

    public class __Trend_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        
        public __Trend_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void __Trend_MouseUpEventHandler(object sender, __Trend_MouseUpEvent e);

    /// <summary>
    /// No class interface is generated, so COM reaches this object only through the __Trend
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTrendEventMulticaster : peldeRia.__Trend
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced; every callback goes through it, so
        /// a null parent makes the first callback throw NullReferenceException.
        /// </summary>
        private AxTrend parent;

        public AxTrendEventMulticaster(AxTrend parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks without arguments carry no data, so each call creates a new EventArgs and
        /// copies nothing back.
        /// </summary>
        public virtual void Resize()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnResizeEvent(parent, e);
        }

        /// <summary>
        /// Order matters: copy the value in, raise, then copy it back. Without the write-back,
        /// handler changes never reach the control.
        /// </summary>
        public virtual void CursorChange(ref double x)
        {
            __Trend_CursorChangeEvent e = new __Trend_CursorChangeEvent(x);
            // The parent is passed as sender, so handlers see the AxTrend wrapper, not this
            // multicaster, as the event source.
            parent.RaiseOnCursorChange(parent, e);
            // Example: the control passes 12.5; if a handler sets e.x to 10.0, x is 10.0 on
            // return, and if no handler touches it, x stays 12.5.
            x = e.x;
        }

        /// <summary>
        /// Follows the same no-argument pattern as Resize.
        /// </summary>
        public virtual void TrackResize()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnTrackResize(parent, e);
        }

        /// <summary>
        /// Pan, like TrackResize, forwards only the fact that the event happened.
        /// </summary>
        public virtual void Pan()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPan(parent, e);
        }

        /// <summary>
        /// Click and DblClick raise through separate parent methods but share this empty-argument
        /// form.
        /// </summary>
        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// Both values are written back after the raise call, so a handler can alter the key the
        /// control receives.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, ref short shift)
        {
            __Trend_KeyDownEvent e = new __Trend_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }

        /// <summary>
        /// Only one value travels here. For example, a handler that sets e.keyAscii to 0 makes the
        /// control receive 0 in place of the typed code.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            __Trend_KeyPressEvent e = new __Trend_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Repeats KeyDown's write-back of both keyCode and shift.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, ref short shift)
        {
            __Trend_KeyUpEvent e = new __Trend_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }

        /// <summary>
        /// Same copy-in, raise, copy-back order; all four values return to the control.
        /// </summary>
        public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
        {
            __Trend_MouseDownEvent e = new __Trend_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Each call allocates a new event object and copies all four values back, so handler edits
        /// never carry over between moves.
        /// </summary>
        public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
        {
            __Trend_MouseMoveEvent e = new __Trend_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Mirrors MouseDown, including returning button, shift, x and y.
        /// </summary>
        public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
        {
            __Trend_MouseUpEvent e = new __Trend_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
    }
}
