/*
 * Wraps an ActiveX trend control in a Windows Forms AxHost so that .NET code can place it on a
 * form and use it like a Control. AxHost creates the COM object from the CLSID. AttachInterfaces
 * then casts that object to _Trend and stores it in ocx, and CreateSink uses ocx to connect an
 * AxTrendEventMulticaster to the control's __Trend events through a connection point cookie.
 * Nearly every property and method checks ocx, throws InvalidActiveXStateException when it is
 * null, and otherwise forwards to the control. Colours, pictures and fonts are converted between
 * .NET and OLE types on each access, and nothing is cached. Events from the control come back
 * through the internal Raise methods, which pass the sender and arguments to the public events
 * unchanged.
 */
namespace AxpeldeRia
{
	using System.Runtime.InteropServices;
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	
	
	
	/// <summary>
	/// Naming ResizeEvent here makes it the event the designer wires up by default. Renaming that
	/// event means changing this string too.
	/// </summary>
	[System.ComponentModel.DefaultEvent("ResizeEvent")]
	[System.ComponentModel.DesignTimeVisible(true),
	 System.Windows.Forms.AxHost.ClsidAttribute("{d356f5e6-4060-4685-9165-8f39a85fe2ea}")]
	public class AxTrend : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The control's interface is null until AttachInterfaces succeeds. Almost every member
		/// below checks it and throws InvalidActiveXStateException when it is missing. Enabled and
		/// Font do not, and fall back to the base class instead.
		/// </summary>
		private peldeRia._Trend ocx;
		
		/// <summary>
		/// Receives the control's events. It is created in CreateSink and handed to the connection
		/// point cookie.
		/// </summary>
		private AxpeldeRia.AxTrendEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Holds the event connection made in CreateSink. It stays null if CreateSink fails, and
		/// DetachSink disconnects through it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// The CLSID string must match the one in the ClsidAttribute above. AxHost uses it to
		/// create the COM object.
		/// </summary>
		public AxTrend() : 
				base("d356f5e6-4060-4685-9165-8f39a85fe2ea")
		{
			// Routes AxHost's About box request to ShowAbout. That method throws if the control
			// has not been attached yet.
			SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.ShowAbout));
		}
		
		/// <summary>
		/// Hidden means the designer writes no code for this property. A value set at design time
		/// is not emitted into the form's generated code. The DispId must match the control's
		/// dispatch id for this member.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027203)]
		public virtual bool AutoRedraw
		{
			get
			{
				// This is the guard every wrapped member shares. A call made before the control is
				// attached, or after attaching failed, fails here instead of on a null reference.
				if ((ocx == null))
				{
					// The exception carries the member name and whether it was a get, a set or a
					// method call, so the failing access can be identified from the message.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRedraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The value is returned exactly as the control reports it. No range or consistency
				// check is done in this wrapper.
				return ocx.AutoRedraw;
			}
			// The setter has its own copy of the guard. A set made before attachment fails here
			// and the value is kept nowhere, because unlike Enabled and Font there is no
			// base-class value to fall back on. Code that sets this must run after the interfaces
			// are attached, or catch the exception.
			set
			{
				// Each accessor tests ocx again rather than relying on an earlier check. A get
				// followed by a set can therefore succeed and then fail if ocx changed in between,
				// and the two exceptions differ only in the ActiveXInvokeKind they report.
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRedraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged. Any limits on the value are enforced, if at all, by the
				// control.
				ocx.AutoRedraw = value;
			}
		}
		
		/// <summary>
		/// This is named CtlBackColor because Control already defines BackColor. It forwards to the
		/// control's own BackColor member, which is a different property from the inherited
		/// Control.BackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027202), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CtlBackColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The reverse conversion turns the control's 0x00BBGGRR value back into a Color.
				// For example, 255 reads back as red with full alpha. A value written and then
				// read can therefore lose any alpha it had.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
			}
			// This setter touches only the control's BackColor. Control.BackColor on the base is
			// left as it was, so the inherited property and this one can hold different colours,
			// and setting either leaves the other untouched.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor packs the colour as 0x00BBGGRR. For example, Color.Red
				// (R=255, G=0, B=0) becomes 0x000000FF, which is 255, and Color.Blue becomes
				// 0x00FF0000. Alpha is dropped. A system colour such as SystemColors.Window
				// becomes a system-colour reference with the high bit set, not its current RGB.
				ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Exposed as an Image, while the control holds a StdPicture. The image is converted in
		/// both directions on every access.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027201), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image BackPicture
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The result is converted from the control's picture on each read, so two reads
				// are not guaranteed to return the same Image object.
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.BackPicture);
			}
			// A null Image is forwarded as a null picture, because AxHost's converter returns null
			// for null. A Bitmap or a Metafile is converted, and any other Image type makes the
			// converter throw ArgumentException before the control is called.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The Image is converted to an IPicture and cast to StdPicture, the COM type this
				// member takes.
				ocx.BackPicture = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// This follows the same picture conversion as BackPicture.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027200), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image MouseIcon
		{
			// A null picture from the control reads back as null and not as an empty Image, so
			// callers should check the result before drawing it or reading its size.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			// The conversion runs before the control sees anything. An Image that the converter
			// cannot handle therefore fails here and leaves the control's MouseIcon as it was.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MouseIcon = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// This property is typed by the VBRUN enum, so the accepted values are that enum's members
		/// and no int mapping is done here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027199)]
		public virtual VBRUN.MousePointerConstants MousePointer
		{
			// The value is returned typed as MousePointerConstants whatever the control reports.
			// C# enums do not restrict their values, so an int with no named member still comes
			// back cast to this enum.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MousePointer;
			}
			// Any MousePointerConstants value is accepted here and forwarded, including an
			// undefined int cast to the enum. Only the control can reject it, and a rejection
			// comes back as an exception from this line.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MousePointer = value;
			}
		}
		
		/// <summary>
		/// Enabled works differently from the other properties. It never throws when ocx is null.
		/// Instead it keeps the value on the Control base, so it can be read and set before the
		/// ActiveX control exists.
		/// </summary>
		[System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(-514)]
		public override bool Enabled
		{
			get
			{
				// Both checks are needed. ocx is assigned in AttachInterfaces, but PropsValid can
				// still be false while AxHost is changing state, so the base value is returned
				// until both hold.
				if (((ocx != null) 
							&& (this.PropsValid() == true)))
				{
					// With ocx attached and PropsValid true, the control's own value wins, even
					// where base.Enabled holds something else. For example, if a set threw at
					// ocx.Enabled after base.Enabled had already changed, this returns the
					// control's old value.
					return ocx.Enabled;
				}
				// Before attachment, or while PropsValid is false, this returns Control.Enabled,
				// which is the value the setter stored there.
				return base.Enabled;
			}
			set
			{
				// The base is set first so the Control side keeps the value even when ocx is null.
				// The control is updated only when it is attached.
				base.Enabled = value;
				// A set made before attachment is kept only on the base. Nothing in this class
				// sends it to the control later, so once ocx is assigned, the control's Enabled
				// can differ from the base until this setter runs again.
				if ((ocx != null))
				{
					// If this throws, base.Enabled has already been changed. The base and the
					// control then disagree until a later set succeeds.
					ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// A plain int with no enum type, so the meaning of each value is defined by the control
		/// and nothing is checked here. Direction, GridMode, GridStyle, DisplayMode, SliderMode and
		/// the style properties below work the same way.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027198)]
		public virtual int Orientation
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Orientation;
			}
			// The int goes to the control exactly as given. For example, setting 7 sends 7 whether
			// or not the control defines a meaning for it, and a rejection comes back from the
			// control as an exception.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Orientation = value;
			}
		}
		
		/// <summary>
		/// Direction is another plain int. It is forwarded without any mapping or range check, and
		/// each read returns the control's current value, not a copy kept here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027197)]
		public virtual int Direction
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Direction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Direction;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Direction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Direction = value;
			}
		}
		
		/// <summary>
		/// The Area values are doubles passed through unchanged. Their unit and valid range are set
		/// by the control, not by this wrapper.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027196)]
		public virtual double AreaLeft
		{
			// Each read is a call into the control, since nothing is cached. Reading all four Area
			// values therefore makes four separate calls.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AreaLeft;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AreaLeft = value;
			}
		}
		
		/// <summary>
		/// AreaRight is set in its own call, apart from AreaLeft. A caller that changes both makes
		/// two writes, and between them the control holds one new value and one old one.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027195)]
		public virtual double AreaRight
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AreaRight;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AreaRight = value;
			}
		}
		
		/// <summary>
		/// AreaTop and AreaBottom use the same pass-through as AreaLeft. A double such as NaN or
		/// infinity is sent unchanged, because nothing here tests the value.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027194)]
		public virtual double AreaTop
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AreaTop;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AreaTop = value;
			}
		}
		
		/// <summary>
		/// The read and write mirror AreaTop. The guard comes first, then one forwarded call.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027193)]
		public virtual double AreaBottom
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AreaBottom;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AreaBottom = value;
			}
		}
		
		/// <summary>
		/// Forwarded unchanged. A value the control rejects surfaces as an exception from this
		/// setter, not from the null check.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027192)]
		public virtual int BufferSize
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BufferSize;
			}
			// The int is sent as given. A zero or negative size is not caught here, and whatever
			// the control does with it, including throwing, happens inside the forwarded call.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BufferSize = value;
			}
		}
		
		/// <summary>
		/// A double forwarded in both directions with no conversion. Its unit is whatever the
		/// control uses.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027191)]
		public virtual double TrackSeparation
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackSeparation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackSeparation;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackSeparation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackSeparation = value;
			}
		}
		
		/// <summary>
		/// A plain int like Orientation. No mapping is done here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027190)]
		public virtual int TrackBorder
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackBorder;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBorder = value;
			}
		}
		
		/// <summary>
		/// XMax, XMin, XDisplayMax, XDisplayMin and XSpan are separate setters. Each one goes to
		/// the control on its own, with no ordering enforced here between them.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027189)]
		public virtual double XMax
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XMax;
			}
			// The separate calls work like this: setting XMin to 0 and then XMax to 100 sends two
			// writes. Until the second write arrives, the control sees the new XMin together with
			// the old XMax.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XMax = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027188)]
		public virtual double XMin
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XMin;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XMin = value;
			}
		}
		
		/// <summary>
		/// XDisplayMax and XDisplayMin can also be set together through SetXDisplay, which sends
		/// both in one call and returns the control's int result. These setters return nothing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027187)]
		public virtual double XDisplayMax
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XDisplayMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XDisplayMax;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XDisplayMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XDisplayMax = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027186)]
		public virtual double XDisplayMin
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XDisplayMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XDisplayMin;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XDisplayMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XDisplayMin = value;
			}
		}
		
		/// <summary>
		/// XSpan is forwarded on its own. No value is computed here from XMin, XMax or the display
		/// limits.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027185)]
		public virtual double XSpan
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XSpan;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XSpan = value;
			}
		}
		
		/// <summary>
		/// A plain int, so the data types it selects are not named anywhere in this wrapper.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027184)]
		public virtual int XDataType
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XDataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XDataType;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XDataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XDataType = value;
			}
		}
		
		/// <summary>
		/// This uses the same colour round trip as CtlBackColor, so alpha is dropped on write.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027183), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color XTicColor
		{
			// In the read direction, if the control reports 0x0000FF00, which is 65280, this
			// getter returns opaque green with A=255, R=0, G=255 and B=0.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XTicColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.XTicColor);
			}
			// In the write direction, Color.FromArgb(128, 0, 255, 0) is sent as 0x0000FF00.
			// Reading it back gives A=255, not 128.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XTicColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XTicColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// The major and minor counts have independent setters, and nothing here keeps one in step
		/// with the other.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027182)]
		public virtual int XMajorTicNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMajorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XMajorTicNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMajorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XMajorTicNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027181)]
		public virtual int XMinorTicNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMinorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XMinorTicNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMinorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XMinorTicNum = value;
			}
		}
		
		/// <summary>
		/// An int forwarded unchanged. This class does not tie it to the Font property or to
		/// FontID, so any link between them is kept by the control.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027180)]
		public virtual int XFontID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XFontID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XFontID = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027179)]
		public virtual bool XLabel
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XLabel;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XLabel = value;
			}
		}
		
		/// <summary>
		/// A plain int, like Orientation.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027178)]
		public virtual int XLabelAlign
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabelAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XLabelAlign;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabelAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XLabelAlign = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027177)]
		public virtual int XLabelOffset
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabelOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XLabelOffset;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabelOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XLabelOffset = value;
			}
		}
		
		/// <summary>
		/// The string is passed to the control unchanged. How its format is read is up to the
		/// control.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027176)]
		public virtual string XLabelFormat
		{
			// If the control returns no string, this returns null, so callers that format or parse
			// the result should allow for it.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabelFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XLabelFormat;
			}
			// A null or empty string is forwarded as given. Nothing here substitutes a default
			// format.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XLabelFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XLabelFormat = value;
			}
		}
		
		/// <summary>
		/// XBandNum and XBandID are separate ints. Each is forwarded on its own, and the wrapper
		/// keeps no relation between them.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027175)]
		public virtual int XBandNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XBandNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XBandNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027174)]
		public virtual int XBandID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XBandID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XBandID = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027173), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color XBandColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.XBandColor);
			}
			// A system colour is sent as a reference and not as RGB. Reading it back therefore
			// gives the system colour again, not the RGB value it had when it was set.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XBandColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// The same picture conversion applies here as for BackPicture.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027172), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image XBandPicture
		{
			// Each read builds a new Image from the control's picture. The caller owns that object
			// and can dispose it without affecting the control.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.XBandPicture);
			}
			// A null Image is forwarded as a null picture, the same as for BackPicture.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XBandPicture = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// Start and stop are separate writes. A start greater than the stop is not refused here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027171)]
		public virtual double XBandStart
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XBandStart;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XBandStart = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027170)]
		public virtual double XBandStop
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XBandStop;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XBandStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XBandStop = value;
			}
		}
		
		/// <summary>
		/// Tick lengths are ints forwarded unchanged, with no unit conversion applied in this
		/// wrapper.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027169)]
		public virtual int MajorTicLen
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MajorTicLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MajorTicLen;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MajorTicLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MajorTicLen = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027168)]
		public virtual int MinorTicLen
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorTicLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MinorTicLen;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorTicLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MinorTicLen = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027167)]
		public virtual int GridMode
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GridMode;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridMode = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027166)]
		public virtual int GridStyle
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GridStyle;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridStyle = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027165), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color GridColor
		{
			// Reads go through GetColorFromOleColor. A stored value with the system-colour high
			// bit set comes back as the matching system colour, not as a fixed RGB.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.GridColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027164)]
		public virtual int DigitalStyle
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DigitalStyle;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DigitalStyle = value;
			}
		}
		
		/// <summary>
		/// An int like XFontID. It is forwarded without reference to the Font property.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027163)]
		public virtual int DigitalFontID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DigitalFontID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DigitalFontID = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027162)]
		public virtual int DisplayMode
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayMode;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayMode = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027161), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SweepLineColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SweepLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.SweepLineColor);
			}
			// Color.Empty has A, R, G and B all zero, so it is sent as 0. The getter turns 0 back
			// into black with full alpha, not into Color.Empty, so the two cannot be told apart
			// after a round trip.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SweepLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SweepLineColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// The width is forwarded as an int. Zero or negative values reach the control unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027160)]
		public virtual int SweepLineWidth
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SweepLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SweepLineWidth;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SweepLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SweepLineWidth = value;
			}
		}
		
		/// <summary>
		/// EnableTrackSizing and EnablePanning do not touch Enabled. Changing them leaves
		/// Control.Enabled and the control's Enabled as they were.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027159)]
		public virtual bool EnableTrackSizing
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrackSizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnableTrackSizing;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrackSizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnableTrackSizing = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027158)]
		public virtual bool EnablePanning
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePanning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnablePanning;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePanning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnablePanning = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027157)]
		public virtual int SliderMode
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SliderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SliderMode;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SliderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SliderMode = value;
			}
		}
		
		/// <summary>
		/// An int sent as given. For example, 2 is passed as 2, and no clamp is applied here to
		/// negative or large counts.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027156)]
		public virtual int DigitalDecimals
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalDecimals", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DigitalDecimals;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalDecimals", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DigitalDecimals = value;
			}
		}
		
		/// <summary>
		/// Only this setter writes StatEnabled. The read-only Var statistics further down do not
		/// check it, so they are read from the control whatever its value is.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027155)]
		public virtual bool StatEnabled
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StatEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.StatEnabled;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StatEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.StatEnabled = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027154)]
		public virtual int BorderWidth
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderWidth;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderWidth = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027153), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// OutLineStyle and InLineStyle are plain ints, each forwarded on its own. The line widths
		/// below are separate properties that these setters do not change.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027152)]
		public virtual int OutLineStyle
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OutLineStyle;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OutLineStyle = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027151)]
		public virtual int InLineStyle
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.InLineStyle;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.InLineStyle = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027150), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderLight
		{
			// BorderLight and BorderShadow are two independent colours. Setting one does not
			// derive or change the other here.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderLight);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderLight = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027149), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderShadow
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderShadow);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderShadow = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027148)]
		public virtual int OutLineWidth
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OutLineWidth;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OutLineWidth = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027147)]
		public virtual int InLineWidth
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.InLineWidth;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.InLineWidth = value;
			}
		}
		
		/// <summary>
		/// VarNum, VarID and the other writable Var properties are each forwarded on their own. The
		/// wrapper does not compare any of them with another.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027146)]
		public virtual int VarNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027145)]
		public virtual int VarID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarID = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027144)]
		public virtual int VarTrackID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarTrackID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarTrackID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarTrackID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarTrackID = value;
			}
		}
		
		/// <summary>
		/// A plain int. The graph types it selects are defined by the control.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027143)]
		public virtual int VarGraphType
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarGraphType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarGraphType;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarGraphType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarGraphType = value;
			}
		}
		
		/// <summary>
		/// VarLineVisible and VarAreaFill are two separate bools. As far as this class is
		/// concerned, both can be true at once.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027142)]
		public virtual bool VarLineVisible
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLineVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarLineVisible;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLineVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarLineVisible = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027141)]
		public virtual bool VarAreaFill
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarAreaFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarAreaFill;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarAreaFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarAreaFill = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027140), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color VarLineColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.VarLineColor);
			}
			// For example, Color.White, which is R=255, G=255 and B=255, goes out as 0x00FFFFFF,
			// which is 16777215.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarLineColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027139)]
		public virtual int VarLineWidth
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarLineWidth;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarLineWidth = value;
			}
		}
		
		/// <summary>
		/// VarPointSize and VarPointShape are plain ints forwarded unchanged. No size unit or shape
		/// set is enforced here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027138)]
		public virtual int VarPointSize
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarPointSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarPointSize;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarPointSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarPointSize = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027137)]
		public virtual int VarPointShape
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarPointShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarPointShape;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarPointShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarPointShape = value;
			}
		}
		
		/// <summary>
		/// VarDigitalX and VarDigitalY are doubles written one at a time, so moving both takes two
		/// calls.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027136)]
		public virtual double VarDigitalX
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDigitalX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarDigitalX;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDigitalX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarDigitalX = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027135)]
		public virtual double VarDigitalY
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDigitalY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarDigitalY;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDigitalY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarDigitalY = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027134), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color VarDigitalColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDigitalColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.VarDigitalColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDigitalColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarDigitalColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027133)]
		public virtual double VarDeltaX
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDeltaX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarDeltaX;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarDeltaX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarDeltaX = value;
			}
		}
		
		/// <summary>
		/// Unlike the read-only statistics below, VarLastX has a setter. The value written goes to
		/// the control unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027132)]
		public virtual double VarLastX
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLastX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarLastX;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLastX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VarLastX = value;
			}
		}
		
		/// <summary>
		/// This is read-only with no setter, so assigning it does not compile. The value comes
		/// straight from the control.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027131)]
		public virtual int VarLatestBufIndex
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarLatestBufIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarLatestBufIndex;
			}
		}
		
		/// <summary>
		/// VarMax through VarVisibleAvg are read-only. Each read asks the control again, and
		/// nothing is cached in this wrapper.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027130)]
		public virtual double VarMax
		{
			// Reading VarMax and then VarMin makes two calls. If AddY runs between them, the two
			// values can come from different data.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarMax;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027129)]
		public virtual double VarMin
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarMin;
			}
		}
		
		/// <summary>
		/// Like the rest of this group, this is a double read straight from the control. It has no
		/// setter, so assigning it does not compile.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027128)]
		public virtual double VarMaxToX
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarMaxToX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarMaxToX;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027127)]
		public virtual double VarMinToX
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarMinToX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarMinToX;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027126)]
		public virtual double VarAvg
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarAvg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarAvg;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027125)]
		public virtual double VarVisibleMax
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarVisibleMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarVisibleMax;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027124)]
		public virtual double VarVisibleMin
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarVisibleMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarVisibleMin;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027123)]
		public virtual double VarVisibleAvg
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VarVisibleAvg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VarVisibleAvg;
			}
		}
		
		/// <summary>
		/// TrackNum and TrackID are separate ints, each forwarded without any check against the
		/// other.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027122)]
		public virtual int TrackNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027121)]
		public virtual int TrackID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackID = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027120), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color TrackBackColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.TrackBackColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// The same picture conversion applies here as for BackPicture.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027119), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image TrackBackPicture
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBackPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.TrackBackPicture);
			}
			// A Bitmap is converted to a bitmap picture and a Metafile to a metafile picture. The
			// control therefore receives a different picture type depending on which Image
			// subclass is passed.
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBackPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBackPicture = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// TrackYMax, TrackYMin and the two display limits can also be sent together through
		/// SetYDisplay, which takes a trackID. These setters take no trackID and pass only the
		/// value.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027118)]
		public virtual double TrackYMax
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYMax;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYMax = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027117)]
		public virtual double TrackYMin
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYMin;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYMin = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027116)]
		public virtual double TrackYDisplayMax
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYDisplayMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYDisplayMax;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYDisplayMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYDisplayMax = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027115)]
		public virtual double TrackYDisplayMin
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYDisplayMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYDisplayMin;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYDisplayMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYDisplayMin = value;
			}
		}
		
		/// <summary>
		/// The minor and major Y tick counts are independent ints. Nothing here keeps one related
		/// to the other.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027114)]
		public virtual int TrackYMinorTicNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMinorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYMinorTicNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMinorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYMinorTicNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027113)]
		public virtual int TrackYMajorTicNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMajorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYMajorTicNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYMajorTicNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYMajorTicNum = value;
			}
		}
		
		/// <summary>
		/// TrackXTicMode and TrackYTicMode are plain ints forwarded unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027112)]
		public virtual int TrackXTicMode
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackXTicMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackXTicMode;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackXTicMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackXTicMode = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027111)]
		public virtual int TrackYTicMode
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYTicMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYTicMode;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYTicMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYTicMode = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027110), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color TrackYTicColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYTicColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.TrackYTicColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYTicColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYTicColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// An int like XFontID. It is forwarded without reference to the Font property.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027109)]
		public virtual int TrackYFontID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYFontID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYFontID = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027108)]
		public virtual bool TrackYLabel
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYLabel;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYLabel = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027107)]
		public virtual int TrackYLabelAlign
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabelAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYLabelAlign;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabelAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYLabelAlign = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027106)]
		public virtual int TrackYLabelOffset
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabelOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYLabelOffset;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabelOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYLabelOffset = value;
			}
		}
		
		/// <summary>
		/// The string is passed to the control unchanged, the same as XLabelFormat.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027105)]
		public virtual string TrackYLabelFormat
		{
			// The string read here is whatever the control holds, returned without trimming or
			// null replacement.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabelFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYLabelFormat;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYLabelFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYLabelFormat = value;
			}
		}
		
		/// <summary>
		/// TrackStart and TrackStop are separate double writes. A start beyond the stop is not
		/// refused here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027104)]
		public virtual double TrackStart
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackStart;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackStart = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027103)]
		public virtual double TrackStop
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackStop;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackStop = value;
			}
		}
		
		/// <summary>
		/// A bool forwarded as given in both directions.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027102)]
		public virtual bool TrackInvert
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackInvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackInvert;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackInvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackInvert = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027101)]
		public virtual int TrackYDataType
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYDataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackYDataType;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackYDataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackYDataType = value;
			}
		}
		
		/// <summary>
		/// TrackBandNum and TrackBandID are separate ints with no relation kept between them in
		/// this wrapper.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027100)]
		public virtual int TrackBandNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackBandNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBandNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027099)]
		public virtual int TrackBandID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackBandID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBandID = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027098), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color TrackBandColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.TrackBandColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBandColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// The same picture conversion applies here as for BackPicture.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027097), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image TrackBandPicture
		{
			// Each read builds a new Image from the control's picture, as for XBandPicture.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.TrackBandPicture);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBandPicture = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027096)]
		public virtual double TrackBandStart
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackBandStart;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBandStart = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027095)]
		public virtual double TrackBandStop
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TrackBandStop;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackBandStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TrackBandStop = value;
			}
		}
		
		/// <summary>
		/// CaptionNum and CaptionID are separate ints, each forwarded on its own.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027094)]
		public virtual int CaptionNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027093)]
		public virtual int CaptionID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionID = value;
			}
		}
		
		/// <summary>
		/// The string is passed to the control unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027092)]
		public virtual string CaptionText
		{
			// The text comes from the control as it is, and any null handling is left to the
			// caller.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionText;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionText = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027091), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027090)]
		public virtual int CaptionFontID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionFontID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionFontID = value;
			}
		}
		
		/// <summary>
		/// CaptionX and CaptionY are doubles written one at a time, so moving a caption on both
		/// axes takes two calls.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027089)]
		public virtual double CaptionX
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionX;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionX = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027088)]
		public virtual double CaptionY
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionY;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionY = value;
			}
		}
		
		/// <summary>
		/// The angle is a double forwarded unchanged. Its unit is set by the control, and no
		/// normalisation, such as turning 360 into 0, is done here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027087)]
		public virtual double CaptionAngle
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionAngle;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionAngle = value;
			}
		}
		
		/// <summary>
		/// FontNum and FontID are ints that do not touch the Font property. Setting them leaves
		/// base.Font and the control's Font as they were, as far as this class is concerned.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027086)]
		public virtual int FontNum
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontNum;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontNum = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027085)]
		public virtual int FontID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontID;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontID = value;
			}
		}
		
		/// <summary>
		/// Font follows the same pattern as Enabled. It falls back to the base font instead of
		/// throwing, and the setter always stores the value on the base before it forwards the
		/// value.
		/// </summary>
		[System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(-512), System.Runtime.InteropServices.ComAliasName("stdole.StdFont")]
		public override System.Drawing.Font Font
		{
			// The Font returned here is converted from the control's font object on each read, so
			// two reads can give different Font instances.
			get
			{
				if (((ocx != null) 
							&& (this.PropsValid() == true)))
				{
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				}
				// Before attachment this is Control.Font, which is the font inherited from the
				// parent when none has been set on this control.
				return base.Font;
			}
			set
			{
				// The base is set first, as in Enabled. If the conversion or the control call
				// below throws, base.Font already holds the new font.
				base.Font = value;
				// A font set before attachment stays only on the base. Nothing in this class sends
				// it to the control later.
				if ((ocx != null))
				{
					// The Font is converted to an OLE font object and cast to StdFont, which is
					// the COM type the control's Font member takes.
					ocx.Font = ((stdole.StdFont)(System.Windows.Forms.AxHost.GetIFontFromFont(value)));
				}
			}
		}
		
		/// <summary>
		/// Browsable(false) keeps this out of the property grid. It is read-only and returns the
		/// control's own value, held in an int.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(-515), System.Runtime.InteropServices.ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			// The handle is returned as the control reports it in an int. This getter does not
			// consult Control.Handle of the wrapper.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.hWnd;
			}
		}
		
		/// <summary>
		/// This is read-only. The value comes from the control as an int.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027084)]
		public virtual int hDC
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.hDC;
			}
		}
		
		/// <summary>
		/// This is read-only, and the control's picture is converted to an Image on every read.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027083), System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image Image
		{
			// A null picture from the control yields null. Otherwise each read builds a new Image.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Image", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.Image);
			}
		}
		
		/// <summary>
		/// The string is passed to and from the control unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027082)]
		public virtual string LibraryDescription
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LibraryDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LibraryDescription;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LibraryDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LibraryDescription = value;
			}
		}
		
		/// <summary>
		/// A double forwarded in both directions. Nothing here links it to the values passed to
		/// AddY or AddXY.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027081)]
		public virtual double Y
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Y;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Y = value;
			}
		}
		
		/// <summary>
		/// A bool sent to the control as given. Nothing in this wrapper stops AddY or the other add
		/// methods while it is true.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027080)]
		public virtual bool Pause
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Pause;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Pause = value;
			}
		}
		
		/// <summary>
		/// CursorMode, CursorWidth and CursorStyle are plain ints forwarded unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027079)]
		public virtual int CursorMode
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorMode;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CursorMode = value;
			}
		}
		
		/// <summary>
		/// The same colour conversion applies here as for CtlBackColor.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027078), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CursorColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CursorColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CursorColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027077)]
		public virtual int CursorWidth
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorWidth;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CursorWidth = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027076)]
		public virtual int CursorStyle
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorStyle;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CursorStyle = value;
			}
		}
		
		/// <summary>
		/// This is read-only. It is reported by the control, and this class cannot set it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027075)]
		public virtual int CursorTrackID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorTrackID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorTrackID;
			}
		}
		
		/// <summary>
		/// This is read-only, like CursorTrackID.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027074)]
		public virtual int ClickTrackID
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClickTrackID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ClickTrackID;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027073)]
		public virtual double CursorX
		{
			// Writing CursorX sends the double to the control. The read-only CursorY,
			// CursorTrackID and ClickTrackID report whatever the control holds, and no work is
			// done here to keep them in step.
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorX;
			}
			set
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CursorX = value;
			}
		}
		
		/// <summary>
		/// This is read-only, while CursorX above can also be set.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1745027072)]
		public virtual double CursorY
		{
			get
			{
				if ((ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorY;
			}
		}
		
		/// <summary>
		/// The Event suffix on this and on ClickEvent, KeyDownEvent and the other key and mouse
		/// events avoids a clash with Control events of the same base name.
		/// </summary>
		public event System.EventHandler ResizeEvent;
		
		/// <summary>
		/// This is raised through RaiseOnCursorChange with the control's event arguments passed on
		/// unchanged.
		/// </summary>
		public event __Trend_CursorChangeEventHandler CursorChange;
		
		/// <summary>
		/// Plain EventHandler events like this carry whatever EventArgs the sink passes in. The
		/// field stays null until code subscribes.
		/// </summary>
		public event System.EventHandler TrackResize;
		
		public event System.EventHandler Pan;
		
		public event System.EventHandler ClickEvent;
		
		public event System.EventHandler DblClick;
		
		/// <summary>
		/// The key and mouse events use their own delegate types. Handlers receive the control's
		/// event objects, not WinForms KeyEventArgs or MouseEventArgs.
		/// </summary>
		public event __Trend_KeyDownEventHandler KeyDownEvent;
		
		public event __Trend_KeyPressEventHandler KeyPressEvent;
		
		public event __Trend_KeyUpEventHandler KeyUpEvent;
		
		public event __Trend_MouseDownEventHandler MouseDownEvent;
		
		public event __Trend_MouseMoveEventHandler MouseMoveEvent;
		
		public event __Trend_MouseUpEventHandler MouseUpEvent;
		
		/// <summary>
		/// This is also the target of the About box delegate set in the constructor, so the About
		/// box fails the same way when ocx is null.
		/// </summary>
		public virtual void ShowAbout()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAbout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowAbout();
		}
		
		/// <summary>
		/// The description string and the int result pass through unchanged. What the result means
		/// is set by the control.
		/// </summary>
		public virtual int LoadFromLibrary(string description)
		{
			// A null description is forwarded as given. The returned int comes straight from the
			// control.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromLibrary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadFromLibrary(description);
		}
		
		/// <summary>
		/// variableID is forwarded unchanged. The result is returned as a double.
		/// </summary>
		public virtual double CursorValue(int variableID)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CursorValue(variableID);
		}
		
		/// <summary>
		/// A single value is forwarded with its variableID. The int result comes from the control
		/// and is not checked here.
		/// </summary>
		public virtual int AddY(int variableID, double newValue)
		{
			// Each call crosses into the control once, so adding many values one by one costs one
			// call each. AddYArray takes a single object in one call.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddY(variableID, newValue);
		}
		
		/// <summary>
		/// vArray is passed by reference, so the control may write back into the caller's variable.
		/// Callers should not assume the object they passed in is unchanged after the call.
		/// </summary>
		public virtual int AddYArray(int variableID, ref object vArray)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddYArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The object is marshalled by the interop layer as a variant. An array of doubles, for
			// example, arrives as a safe array, and which element types are accepted is up to the
			// control.
			return ocx.AddYArray(variableID, ref vArray);
		}
		
		/// <summary>
		/// Forwards an explicit x with the y, unlike AddY. The int result is returned unchanged.
		/// </summary>
		public virtual int AddXY(int variableID, double xData, double yData)
		{
			// xData and yData are sent in that order after variableID, with no conversion in
			// between.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddXY(variableID, xData, yData);
		}
		
		/// <summary>
		/// Same by-reference handling of vArray as AddYArray.
		/// </summary>
		public virtual int AddXYArray(int variableID, ref object vArray)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddXYArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The same guard and by-reference forwarding as AddYArray.
			return ocx.AddXYArray(variableID, ref vArray);
		}
		
		/// <summary>
		/// After the guard, the call is forwarded with no arguments.
		/// </summary>
		public virtual void ClearAll()
		{
			// The guard is the only work done before the call. Any clearing happens inside the
			// control.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearAll();
		}
		
		/// <summary>
		/// variableID is forwarded unchanged, and no check is done here.
		/// </summary>
		public virtual void ClearVariable(int variableID)
		{
			// variableID reaches the control unchanged. An ID the control does not know surfaces
			// only as whatever the control does with it.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearVariable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearVariable(variableID);
		}
		
		/// <summary>
		/// trackID is forwarded unchanged, and no check is done here.
		/// </summary>
		public virtual void ClearTrack(int trackID)
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearTrack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearTrack(trackID);
		}
		
		/// <summary>
		/// The cut-off x is forwarded unchanged. Whether x itself is cleared is decided by the
		/// control.
		/// </summary>
		public virtual void ClearAfter(double x)
		{
			// x is sent as given. A NaN or infinite x is not filtered here.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAfter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearAfter(x);
		}
		
		/// <summary>
		/// The cut-off x is forwarded unchanged, the same as ClearAfter.
		/// </summary>
		public virtual void ClearBefore(double x)
		{
			// Calling ClearBefore and ClearAfter with the same x makes two separate calls. Whether
			// a point at x survives depends on how the control treats the boundary in each.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearBefore", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearBefore(x);
		}
		
		/// <summary>
		/// This hides Control.Refresh instead of overriding it. A call made through a Control or
		/// AxHost reference runs the base method and never reaches the control's own Refresh. Only
		/// a call through an AxTrend reference lands here.
		/// </summary>
		public virtual void Refresh()
		{
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}
		
		/// <summary>
		/// The hDC parameter hides the hDC property inside this method. Here hDC is always the
		/// caller's value, not the control's own device context.
		/// </summary>
		public virtual void PrintPic(int hDC, double x, double y, double width, double height)
		{
			// All five arguments are forwarded in order. The four doubles are not converted
			// between units here.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PrintPic(hDC, x, y, width, height);
		}
		
		/// <summary>
		/// Sets the display minimum and maximum in one call instead of two separate property sets.
		/// The int result comes from the control and is returned unchanged.
		/// </summary>
		public virtual int SetXDisplay(double displayMin, double displayMax)
		{
			// displayMin and displayMax are sent even when displayMin is larger. Any ordering rule
			// belongs to the control.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetXDisplay(displayMin, displayMax);
		}
		
		/// <summary>
		/// Passes all four Y limits for one track in a single call. trackID is forwarded unchanged,
		/// and the control's int result is returned as is.
		/// </summary>
		public virtual int SetYDisplay(int trackID, double yMin, double yMax, double yDisplayMin, double yDisplayMax)
		{
			// For example, SetYDisplay(1, 0, 100, 10, 90) sends trackID 1, then yMin 0, yMax 100,
			// yDisplayMin 10 and yDisplayMax 90, in that order.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetYDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetYDisplay(trackID, yMin, yMax, yDisplayMin, yDisplayMax);
		}
		
		/// <summary>
		/// x and y are outputs written through ref. Their values on entry are passed to the control
		/// but may be overwritten. The int result is returned unchanged, and its meaning is set by
		/// the control.
		/// </summary>
		public virtual int GetXYValueFromBuf(int variableID, int bufIndex, ref double x, ref double y)
		{
			// For example, with double x = 0 and y = 0, a call passes both by reference. When it
			// returns, x and y hold whatever the control wrote, or 0 if it wrote nothing.
			if ((ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXYValueFromBuf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetXYValueFromBuf(variableID, bufIndex, ref x, ref y);
		}
		
		/// <summary>
		/// Connects the control's __Trend event source to this wrapper. If anything here throws,
		/// the exception is swallowed. The control stays usable but none of the events below are
		/// ever raised.
		/// </summary>
		protected override void CreateSink()
		{
			// If this block fails, eventMulticaster may already be set while cookie stays null,
			// and no event from the control reaches the Raise methods.
			try
			{
				// The multicaster must exist before the cookie is made, because the cookie
				// registers it as the sink object with the control.
				eventMulticaster = new AxpeldeRia.AxTrendEventMulticaster(this);
				// This uses ocx, so it depends on AttachInterfaces having already assigned it.
				// With ocx null the constructor throws, and the catch below leaves cookie null.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(peldeRia.__Trend));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Undoes CreateSink. Exceptions are swallowed, so detaching never throws, even when
		/// CreateSink failed and cookie is still null.
		/// </summary>
		protected override void DetachSink()
		{
			// cookie is not reset after Disconnect, so a second DetachSink reaches Disconnect
			// again. Anything thrown there is swallowed as well.
			try
			{
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this once the underlying control has been created. This is the only place
		/// ocx is assigned.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// When GetOcx returns null, the cast yields null without throwing, so ocx stays null
			// in that case too.
			try
			{
				// If the created object does not implement _Trend, the cast throws and the
				// exception is swallowed. ocx then stays null, and every member that checks it
				// throws InvalidActiveXStateException.
				ocx = ((peldeRia._Trend)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Nothing in this class calls these Raise methods. They are internal so the event sink in
		/// this assembly can reach them.
		/// </summary>
		internal void RaiseOnResizeEvent(object sender, System.EventArgs e)
		{
			// With no subscribers the event is dropped and nothing else happens.
			if ((this.ResizeEvent != null))
			{
				// The sender is passed on as given, not replaced with this wrapper.
				this.ResizeEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The event arguments object is passed through unchanged to the subscribers.
		/// </summary>
		internal void RaiseOnCursorChange(object sender, __Trend_CursorChangeEvent e)
		{
			// As in each Raise method, the delegate runs every subscriber in subscription order.
			// If one throws, the rest do not run and the exception goes back to whoever called
			// this method.
			if ((this.CursorChange != null))
			{
				this.CursorChange(sender, e);
			}
		}
		
		/// <summary>
		/// If TrackResize has no subscribers, the call does nothing.
		/// </summary>
		internal void RaiseOnTrackResize(object sender, System.EventArgs e)
		{
			if ((this.TrackResize != null))
			{
				this.TrackResize(sender, e);
			}
		}
		
		/// <summary>
		/// Pan has the same null check and pass-through.
		/// </summary>
		internal void RaiseOnPan(object sender, System.EventArgs e)
		{
			if ((this.Pan != null))
			{
				this.Pan(sender, e);
			}
		}
		
		/// <summary>
		/// ClickEvent is raised only through this method. The inherited Control.Click is a separate
		/// event and is not raised here.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if ((this.ClickEvent != null))
			{
				this.ClickEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The sender and EventArgs go to DblClick subscribers unchanged.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if ((this.DblClick != null))
			{
				this.DblClick(sender, e);
			}
		}
		
		/// <summary>
		/// The control's key-down object is handed on unchanged, so any value a handler writes into
		/// it is seen by the caller of this method afterwards.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, __Trend_KeyDownEvent e)
		{
			if ((this.KeyDownEvent != null))
			{
				this.KeyDownEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Key press arguments pass through unchanged, as for KeyDownEvent.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, __Trend_KeyPressEvent e)
		{
			if ((this.KeyPressEvent != null))
			{
				this.KeyPressEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Key up arguments pass through unchanged, as for KeyDownEvent.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, __Trend_KeyUpEvent e)
		{
			if ((this.KeyUpEvent != null))
			{
				this.KeyUpEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The control's mouse-down object is passed on without being converted to MouseEventArgs.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, __Trend_MouseDownEvent e)
		{
			if ((this.MouseDownEvent != null))
			{
				this.MouseDownEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Mouse move arguments pass through unchanged. A handler runs once per call made into this
		/// method.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, __Trend_MouseMoveEvent e)
		{
			if ((this.MouseMoveEvent != null))
			{
				this.MouseMoveEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Mouse up arguments pass through unchanged, as for MouseDownEvent.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, __Trend_MouseUpEvent e)
		{
			if ((this.MouseUpEvent != null))
			{
				this.MouseUpEvent(sender, e);
			}
		}
	}
}
