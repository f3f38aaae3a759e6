/*
 * Exposes a COM trend control to managed code and relays its events back to managed handlers.
 * TrendClass declares every method, property and event of the control as an extern member with no
 * managed body, so each call is carried by the runtime to the underlying COM object, and the class
 * names __Trend as its source interface. Events travel the other way: __Trend_EventProvider looks
 * up the control's connection point for __Trend when the first handler is added, then advises sink
 * helpers on it. When the control fires an event, it calls the matching method on each advised
 * __Trend_SinkHelper, which invokes the delegate stored in it unless that delegate is null.
 * Removing a handler, or disposing the provider, unadvises helpers using the cookies that Advise
 * handed back, so those cookies must be kept from the moment of advising.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace peldeRia
{
	/// <summary>
	/// ComImport class for the trend component; all members are implemented by the component
	/// itself, and events are raised through the __Trend source interface.
	/// </summary>
	[ComImport, ComSourceInterfaces("peldeRia.__Trend\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl), Guid("D356F5E6-4060-4685-9165-8F39A85FE2EA")]
	public class TrendClass : _Trend, Trend, __Trend_Event
	{
		/// <summary>
		/// DispId -552 is the standard dispatch id for the About box.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowAbout();
		/// <summary>
		/// The description travels as a BSTR, the COM length-prefixed string, and the int result is
		/// produced by the component and passed back unchanged. Method dispatch ids rise by one
		/// from this member to GetXYValueFromBuf; each one has to match the entry in the
		/// component's type library, so a member added here needs the id the library gives it, not
		/// simply the next number.
		/// </summary>
		[DispId(1610809476), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int LoadFromLibrary([In][MarshalAs(UnmanagedType.BStr)] string Description);
		/// <summary>
		/// Takes an int variable id and returns a double read from the component; TrendClass has no
		/// fields and caches nothing, so every call is a fresh call into the COM object.
		/// </summary>
		[DispId(1610809477), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double CursorValue([In] int VariableID);
		/// <summary>
		/// Parameters marked [In] are marshaled in one direction only, from caller to component;
		/// only the int return value comes back.
		/// </summary>
		[DispId(1610809478), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddY([In] int VariableID, [In] double NewValue);
		/// <summary>
		/// VArray is marshaled as a VARIANT (UnmanagedType.Struct on an object) and is both in and
		/// out, so after the call the caller's variable holds whatever the component left in that
		/// VARIANT, which may differ from what was passed.
		/// </summary>
		[DispId(1610809479), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddYArray([In] int VariableID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object VArray);
		/// <summary>
		/// Both coordinates go over by value as doubles together with the int variable id, and only
		/// the int result comes back.
		/// </summary>
		[DispId(1610809480), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddXY([In] int VariableID, [In] double XData, [In] double YData);
		/// <summary>
		/// As with AddYArray, the VARIANT is passed by reference in both directions; a caller that
		/// reuses the same object variable across calls should read it again after each call
		/// instead of assuming it is unchanged.
		/// </summary>
		[DispId(1610809481), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddXYArray([In] int VariableID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object VArray);
		[DispId(1610809482), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearAll();
		/// <summary>
		/// ClearVariable and ClearTrack take int ids, while ClearAfter and ClearBefore take an X
		/// value as a double; no id or range is checked on this side before the call is made.
		/// </summary>
		[DispId(1610809483), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearVariable([In] int VariableID);
		[DispId(1610809484), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearTrack([In] int TrackID);
		[DispId(1610809485), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearAfter([In] double X);
		[DispId(1610809486), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearBefore([In] double X);
		/// <summary>
		/// Nothing in this class calls Refresh by itself; a caller that wants a redraw after
		/// changing properties has to call it, or rely on whatever the component does with
		/// AutoRedraw.
		/// </summary>
		[DispId(1610809487), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		/// <summary>
		/// hDC is a device-context handle passed as a 32-bit int, the same type the hDC property
		/// returns; the four doubles are passed by value in units the component defines.
		/// </summary>
		[DispId(1610809488), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrintPic([In] int hDC, [In] double X, [In] double Y, [In] double Width, [In] double Height);
		/// <summary>
		/// Sends both display bounds in one call, whereas assigning XDisplayMin and XDisplayMax one
		/// after another is two calls, with a moment between them where only one new bound has
		/// reached the component.
		/// </summary>
		[DispId(1610809489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetXDisplay([In] double DisplayMin, [In] double DisplayMax);
		/// <summary>
		/// Unlike the separate TrackYMax, TrackYMin, TrackYDisplayMax and TrackYDisplayMin setters,
		/// this sends a TrackID and four doubles named after those properties in one call, so there
		/// is no point between calls where only some of them have been sent.
		/// </summary>
		[DispId(1610809490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetYDisplay([In] int TrackID, [In] double YMin, [In] double YMax, [In] double YDisplayMin, [In] double YDisplayMax);
		/// <summary>
		/// X and Y are ref doubles marked in and out: the caller's current values are sent, and the
		/// variables are overwritten with what the component returns, while the int result comes
		/// back separately. Both arguments must be assignable variables at the call site, not
		/// literals or properties.
		/// </summary>
		[DispId(1610809491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetXYValueFromBuf([In] int VariableID, [In] int BufIndex, [In][Out] ref double X, [In][Out] ref double Y);
		/// <summary>
		/// Property dispatch ids count down by one from here to CursorY at the end of the list,
		/// with the standard negative ids for Enabled, Font and hWnd placed in between; an added
		/// property needs the id the component's type library assigns, not the next free number.
		/// </summary>
		[DispId(1745027203)]
		public virtual extern bool AutoRedraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Colors are exposed as uint, an unsigned 32-bit value passed to and from the component
		/// without conversion; nothing here maps them to System.Drawing.Color.
		/// </summary>
		[DispId(1745027202)]
		public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Pictures are stdole.StdPicture COM objects, so getting the property yields a reference
		/// to an object held by the COM side, and setting it hands the component a reference to the
		/// caller's picture object.
		/// </summary>
		[DispId(1745027201)]
		public virtual extern stdole.StdPicture BackPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027200)]
		public virtual extern stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Typed with the VBRUN enumeration rather than int, so callers choose from
		/// MousePointerConstants and the value reaches the component as that enum's underlying
		/// integer.
		/// </summary>
		[DispId(1745027199)]
		public virtual extern VBRUN.MousePointerConstants MousePointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// -514 is the standard dispatch id for Enabled, which lets a container that knows only the
		/// standard ids enable or disable the control without this type's own ids.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Orientation and Direction are plain ints; the accepted values are defined by the
		/// component, and no range check runs on the managed side before a value is sent.
		/// </summary>
		[DispId(1745027198)]
		public virtual extern int Orientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027197)]
		public virtual extern int Direction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// The four Area properties are separate doubles, so setting all of them is four separate
		/// calls into the component.
		/// </summary>
		[DispId(1745027196)]
		public virtual extern double AreaLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027195)]
		public virtual extern double AreaRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027194)]
		public virtual extern double AreaTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027193)]
		public virtual extern double AreaBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// An int sent to the component as it is; any limit on the value is enforced, if at all,
		/// inside the component rather than here.
		/// </summary>
		[DispId(1745027192)]
		public virtual extern int BufferSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027191)]
		public virtual extern double TrackSeparation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027190)]
		public virtual extern int TrackBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// XMax and XMin have separate setters, so changing both takes two calls, and between them
		/// the component holds one new bound and one old bound.
		/// </summary>
		[DispId(1745027189)]
		public virtual extern double XMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027188)]
		public virtual extern double XMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Assigning this and XDisplayMin separately is two calls; SetXDisplay passes both bounds
		/// at once.
		/// </summary>
		[DispId(1745027187)]
		public virtual extern double XDisplayMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027186)]
		public virtual extern double XDisplayMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// This side does not compute XSpan from XMax and XMin; the value is read from and written
		/// to the component like any other property.
		/// </summary>
		[DispId(1745027185)]
		public virtual extern double XSpan { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027184)]
		public virtual extern int XDataType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027183)]
		public virtual extern uint XTicColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027182)]
		public virtual extern int XMajorTicNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027181)]
		public virtual extern int XMinorTicNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027180)]
		public virtual extern int XFontID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027179)]
		public virtual extern bool XLabel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027178)]
		public virtual extern int XLabelAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027177)]
		public virtual extern int XLabelOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Format strings cross as COM strings and are interpreted by the component; nothing here
		/// validates the text.
		/// </summary>
		[DispId(1745027176)]
		public virtual extern string XLabelFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Several groups share one shape: a ...Num int, a ...ID int and further properties with
		/// the same prefix (XBand, Var, Track, TrackBand, Caption, Font). How ID relates to the
		/// other properties of its group is defined by the component; no state in this class links
		/// them.
		/// </summary>
		[DispId(1745027175)]
		public virtual extern int XBandNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027174)]
		public virtual extern int XBandID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027173)]
		public virtual extern uint XBandColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027172)]
		public virtual extern stdole.StdPicture XBandPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027171)]
		public virtual extern double XBandStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027170)]
		public virtual extern double XBandStop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027169)]
		public virtual extern int MajorTicLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027168)]
		public virtual extern int MinorTicLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027167)]
		public virtual extern int GridMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027166)]
		public virtual extern int GridStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027165)]
		public virtual extern uint GridColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027164)]
		public virtual extern int DigitalStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027163)]
		public virtual extern int DigitalFontID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027162)]
		public virtual extern int DisplayMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027161)]
		public virtual extern uint SweepLineColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027160)]
		public virtual extern int SweepLineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027159)]
		public virtual extern bool EnableTrackSizing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027158)]
		public virtual extern bool EnablePanning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027157)]
		public virtual extern int SliderMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027156)]
		public virtual extern int DigitalDecimals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027155)]
		public virtual extern bool StatEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027154)]
		public virtual extern int BorderWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027153)]
		public virtual extern uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027152)]
		public virtual extern int OutLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027151)]
		public virtual extern int InLineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027150)]
		public virtual extern uint BorderLight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027149)]
		public virtual extern uint BorderShadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027148)]
		public virtual extern int OutLineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027147)]
		public virtual extern int InLineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// The Var group has the same Num and ID shape, but from VarLatestBufIndex onward its
		/// members have a getter only, so assigning them does not compile.
		/// </summary>
		[DispId(1745027146)]
		public virtual extern int VarNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027145)]
		public virtual extern int VarID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027144)]
		public virtual extern int VarTrackID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027143)]
		public virtual extern int VarGraphType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027142)]
		public virtual extern bool VarLineVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027141)]
		public virtual extern bool VarAreaFill { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027140)]
		public virtual extern uint VarLineColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027139)]
		public virtual extern int VarLineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027138)]
		public virtual extern int VarPointSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027137)]
		public virtual extern int VarPointShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027136)]
		public virtual extern double VarDigitalX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027135)]
		public virtual extern double VarDigitalY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027134)]
		public virtual extern uint VarDigitalColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027133)]
		public virtual extern double VarDeltaX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027132)]
		public virtual extern double VarLastX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027131)]
		public virtual extern int VarLatestBufIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// These statistics are get-only doubles and each read is its own call, so reading several
		/// of them while data is still being added can mix values taken at different moments.
		/// </summary>
		[DispId(1745027130)]
		public virtual extern double VarMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027129)]
		public virtual extern double VarMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027128)]
		public virtual extern double VarMaxToX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027127)]
		public virtual extern double VarMinToX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027126)]
		public virtual extern double VarAvg { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027125)]
		public virtual extern double VarVisibleMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027124)]
		public virtual extern double VarVisibleMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027123)]
		public virtual extern double VarVisibleAvg { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Track and TrackBand follow the same Num and ID pattern; TrackBand has its own ID,
		/// separate from TrackID.
		/// </summary>
		[DispId(1745027122)]
		public virtual extern int TrackNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027121)]
		public virtual extern int TrackID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027120)]
		public virtual extern uint TrackBackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027119)]
		public virtual extern stdole.StdPicture TrackBackPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// TrackYMax, TrackYMin, TrackYDisplayMax and TrackYDisplayMin are four separate setters;
		/// SetYDisplay covers all four plus a TrackID in one call.
		/// </summary>
		[DispId(1745027118)]
		public virtual extern double TrackYMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027117)]
		public virtual extern double TrackYMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027116)]
		public virtual extern double TrackYDisplayMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027115)]
		public virtual extern double TrackYDisplayMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027114)]
		public virtual extern int TrackYMinorTicNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027113)]
		public virtual extern int TrackYMajorTicNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027112)]
		public virtual extern int TrackXTicMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027111)]
		public virtual extern int TrackYTicMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027110)]
		public virtual extern uint TrackYTicColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027109)]
		public virtual extern int TrackYFontID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027108)]
		public virtual extern bool TrackYLabel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027107)]
		public virtual extern int TrackYLabelAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027106)]
		public virtual extern int TrackYLabelOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027105)]
		public virtual extern string TrackYLabelFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// TrackStart and TrackStop are doubles sent unchanged; this side does not require one to
		/// be below the other.
		/// </summary>
		[DispId(1745027104)]
		public virtual extern double TrackStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027103)]
		public virtual extern double TrackStop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027102)]
		public virtual extern bool TrackInvert { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027101)]
		public virtual extern int TrackYDataType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027100)]
		public virtual extern int TrackBandNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027099)]
		public virtual extern int TrackBandID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027098)]
		public virtual extern uint TrackBandColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027097)]
		public virtual extern stdole.StdPicture TrackBandPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027096)]
		public virtual extern double TrackBandStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027095)]
		public virtual extern double TrackBandStop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027094)]
		public virtual extern int CaptionNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027093)]
		public virtual extern int CaptionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Text crosses as a COM string; a null managed string is marshaled as a null string rather
		/// than rejected here.
		/// </summary>
		[DispId(1745027092)]
		public virtual extern string CaptionText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027091)]
		public virtual extern uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027090)]
		public virtual extern int CaptionFontID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027089)]
		public virtual extern double CaptionX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027088)]
		public virtual extern double CaptionY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027087)]
		public virtual extern double CaptionAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027086)]
		public virtual extern int FontNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027085)]
		public virtual extern int FontID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// -512 is the standard dispatch id for Font, and the value is a stdole.StdFont COM object,
		/// not a System.Drawing.Font.
		/// </summary>
		[DispId(-512)]
		public virtual extern stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// -515 is the standard dispatch id for hWnd. The window handle comes back as a 32-bit int,
		/// which can be wrapped with new IntPtr(value) where a handle type is required.
		/// </summary>
		[DispId(-515)]
		public virtual extern int hWnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Get-only; it returns an int device-context handle, the same type PrintPic takes for its
		/// hDC argument.
		/// </summary>
		[DispId(1745027084)]
		public virtual extern int hDC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Get-only picture with no setter, so the image cannot be replaced through this property.
		/// </summary>
		[DispId(1745027083)]
		public virtual extern stdole.StdPicture Image { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// A read/write string; LoadFromLibrary also takes a description string, but this class
		/// keeps no link between the two values.
		/// </summary>
		[DispId(1745027082)]
		public virtual extern string LibraryDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027081)]
		public virtual extern double Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// A bool held by the component; nothing on this side stops the Add methods from being
		/// called while it is set.
		/// </summary>
		[DispId(1745027080)]
		public virtual extern bool Pause { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027079)]
		public virtual extern int CursorMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027078)]
		public virtual extern uint CursorColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027077)]
		public virtual extern int CursorWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027076)]
		public virtual extern int CursorStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// CursorTrackID, ClickTrackID and CursorY are get-only, while CursorX can be set;
		/// CursorValue reads a value for a given variable id through a method call instead.
		/// </summary>
		[DispId(1745027075)]
		public virtual extern int CursorTrackID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027074)]
		public virtual extern int ClickTrackID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027073)]
		public virtual extern double CursorX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027072)]
		public virtual extern double CursorY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The event add and remove accessors are runtime-implemented like the other members, so
		/// attaching a handler is handled by the interop layer, not by code in this class. Event
		/// ids 1 to 12 follow the same order as the dispatch methods on __Trend_SinkHelper.
		/// </summary>
		[DispId(1)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_ResizeEventHandler Resize;
		/// <summary>
		/// Delivered through __Trend_SinkHelper.CursorChange, which passes its double to the
		/// handler by reference.
		/// </summary>
		[DispId(2)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_CursorChangeEventHandler CursorChange;
		[DispId(3)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_TrackResizeEventHandler TrackResize;
		[DispId(4)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_PanEventHandler Pan;
		[DispId(5)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_ClickEventHandler Click;
		[DispId(6)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_DblClickEventHandler DblClick;
		[DispId(7)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_KeyDownEventHandler KeyDown;
		[DispId(8)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_KeyPressEventHandler KeyPress;
		[DispId(9)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_KeyUpEventHandler KeyUp;
		[DispId(10)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_MouseDownEventHandler MouseDown;
		[DispId(11)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_MouseMoveEventHandler MouseMove;
		[DispId(12)][method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __Trend_MouseUpEventHandler MouseUp;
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
        /// <summary>
        /// The delegate fields are public so that __Trend_EventProvider can write and read them
        /// through the lambdas its accessors pass to Add and Remove; a helper created by Add has
        /// only the field for its own event set.
        /// </summary>
        public __Trend_ResizeEventHandler m_ResizeDelegate;
        public __Trend_CursorChangeEventHandler m_CursorChangeDelegate;
        public __Trend_TrackResizeEventHandler m_TrackResizeDelegate;
        public __Trend_PanEventHandler m_PanDelegate;
        public __Trend_ClickEventHandler m_ClickDelegate;
        public __Trend_DblClickEventHandler m_DblClickDelegate;
        /// <summary>
        /// The key and mouse fields hold delegates whose dispatch methods below pass every argument
        /// by reference.
        /// </summary>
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
            // Add overwrites this through Advise's out parameter before the helper joins the
            // provider's list, so every listed helper carries the cookie Unadvise needs.
            this.m_dwCookie = 0;
            // Fields of a new object already default to null; these assignments spell out that
            // starting state without changing it.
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

        /// <summary>
        /// Called by the component through the __Trend interface when it raises the event; beyond
        /// the null check the helper adds no logic of its own.
        /// </summary>
        public void Resize()
        {
            // Copying the field to a local before the null check keeps a handler removed on
            // another thread between the check and the call from raising a NullReferenceException;
            // every dispatch method below uses the same pattern.
            __Trend_ResizeEventHandler ResizeDelegate = this.m_ResizeDelegate;
            // With no handler stored, the event ends here and the component gets control back at
            // once.
            if (ResizeDelegate != null)
            {
                // The call does not return until the handler finishes, and it runs on whatever
                // thread the component raised the event from; an exception thrown by the handler
                // propagates out of this method.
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

        /// <summary>
        /// Same shape as Resize: no arguments, so a stored handler is simply called.
        /// </summary>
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

        /// <summary>
        /// Click and DblClick carry no button or position; a handler that needs them has to
        /// subscribe to the mouse events as well.
        /// </summary>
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

        /// <summary>
        /// The signature must match __Trend exactly; changing a parameter type or dropping a ref
        /// modifier would stop the class from implementing the interface.
        /// </summary>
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

        /// <summary>
        /// keyAscii is a single short with no shift state, unlike KeyDown and KeyUp.
        /// </summary>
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

        /// <summary>
        /// Both arguments are passed by reference as in KeyDown, so changes the handler makes to
        /// them are visible to the component afterwards.
        /// </summary>
        public void KeyUp(ref short keyCode, ref short shift)
        {
            __Trend_KeyUpEventHandler KeyUpDelegate = this.m_KeyUpDelegate;
            if (KeyUpDelegate != null)
            {
                KeyUpDelegate(ref keyCode, ref shift);
            }
        }

        /// <summary>
        /// button and shift are 16-bit shorts while x and y are single-precision floats.
        /// </summary>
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

        /// <summary>
        /// The component waits for this call to return, so a slow handler delays it on every move
        /// event that reaches a helper with a stored delegate.
        /// </summary>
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

    /// <summary>
    /// Connects the control's events to handlers: each handler added gets a __Trend_SinkHelper of
    /// its own, advised on the control's connection point for __Trend, and removing the handler
    /// unadvises that helper by its cookie.
    /// </summary>
    internal sealed class __Trend_EventProvider : __Trend_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only for the single FindConnectionPoint lookup in
        /// Add.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first Add; after that the same connection point serves every Advise and
        /// Unadvise, including calls made after Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds every helper currently advised, in the order it was added; it stays null until the
        /// first Add, which is how Remove and Dispose tell that nothing was ever connected.
        /// </summary>
        private List<__Trend_SinkHelper> m_aEventSinkHelpers;

        /// <summary>
        /// The argument must implement IConnectionPointContainer; for a COM object the cast queries
        /// for that interface and throws InvalidCastException if it is missing. A null argument
        /// passes the cast and fails only later, when Add first calls the container.
        /// </summary>
        public __Trend_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Runs once per handler added through any event accessor below: the lambda writes the
        /// handler into the one field of a fresh helper that matches the event, and that helper is
        /// advised on its own, so two handlers on one event give two advised helpers, each called
        /// by the component.
        /// </summary>
        private void Add(Action<__Trend_SinkHelper> setDelegate)
        {
            // The lock serializes Add, Remove and Dispose on this provider, so the lazy setup and
            // the list are never changed by two threads at once.
            lock (this)
            {
                // The connection point is looked up only on the first Add, keyed by the GUID of
                // the __Trend interface type.
                if (this.m_ConnectionPoint == null)
                {
                    // typeof(__Trend).GUID is the interface id of the source interface, which is
                    // what FindConnectionPoint takes.
                    Guid iid = typeof(__Trend).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
                    // The list is created only after the lookup returns, so a lookup that throws
                    // leaves it null and Remove and Dispose still treat the provider as never
                    // connected.
                    this.m_aEventSinkHelpers = new List<__Trend_SinkHelper>();
                }
                // A new helper is made on every call, even for a handler added before; duplicates
                // are therefore advised and called once each.
                __Trend_SinkHelper helper = new __Trend_SinkHelper();
                // The delegate is stored before Advise, so the helper already holds its handler
                // when the component can first call it.
                setDelegate(helper);
                // Advise writes the connection cookie straight into the helper's field; this has
                // to happen before the helper is listed, because Remove and Dispose unadvise by
                // that stored cookie.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // A helper is listed only after Advise returns, so if Advise throws the list keeps
                // no entry for it.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one earlier Add: heldDelegate reads the field that matches the event, and the
        /// first listed helper whose field equals handler is detached. Example: after adding
        /// handler h to Click twice and then to Resize, removing h from Click detaches the older
        /// Click helper only; the second Click helper and the Resize helper stay advised, the
        /// latter because its Click field is null.
        /// </summary>
        private void Remove(Delegate handler, Func<__Trend_SinkHelper, Delegate> heldDelegate)
        {
            lock (this)
            {
                // The null-conditional skips the search when no handler was ever added. Helpers
                // for other events return null from heldDelegate and fail the first test; Equals
                // then compares delegates by target and method, so an equal delegate instance
                // created elsewhere also matches. Removing null, or a handler that was never
                // added, finds nothing.
                __Trend_SinkHelper helper = this.m_aEventSinkHelpers?.Find(h => heldDelegate(h) != null && heldDelegate(h).Equals(handler));
                // No match means nothing to undo, and the call returns without touching the
                // component.
                if (helper != null)
                {
                    // The helper leaves the list first; the cookie read on the next line is the
                    // one Advise wrote during Add.
                    this.m_aEventSinkHelpers.Remove(helper);
                    // After Unadvise the component stops calling this helper, while other helpers,
                    // including ones holding the same handler for the same event, stay connected.
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
            }
        }

        /// <summary>
        /// Detaches every listed helper in one pass but keeps the connection point, so a handler
        /// added afterwards is advised on the same point without another lookup.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // A null list means Add never completed, so there is no connection point and
                // nothing to unadvise.
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Each helper is unadvised with its own cookie; the list is not changed inside the
                // loop, which is what makes iterating it with foreach possible.
                foreach (__Trend_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                // Clearing rather than nulling the list keeps it ready for later Add calls, and a
                // second Dispose then finds an empty list and unadvises nothing.
                this.m_aEventSinkHelpers.Clear();
            }
        }

        /// <summary>
        /// Every event below follows one pattern: add hands Add a lambda that stores value in the
        /// matching helper field, and remove hands Remove a lambda that reads that same field;
        /// pairing remove with a different field would leave handlers that could never be detached.
        /// </summary>
        public event __Trend_ResizeEventHandler Resize
        {
            // value is captured by the lambda and written into the new helper while Add holds its
            // lock.
            add { this.Add(helper => helper.m_ResizeDelegate = value); }
            // The lambda is evaluated for each listed helper during the search, so only a helper
            // whose Resize field equals value can match.
            remove { this.Remove(value, helper => helper.m_ResizeDelegate); }
        }

        /// <summary>
        /// Its helper passes the cursor value by reference, so the handler attached here shares
        /// that value with the component.
        /// </summary>
        public event __Trend_CursorChangeEventHandler CursorChange
        {
            add { this.Add(helper => helper.m_CursorChangeDelegate = value); }
            remove { this.Remove(value, helper => helper.m_CursorChangeDelegate); }
        }

        public event __Trend_TrackResizeEventHandler TrackResize
        {
            add { this.Add(helper => helper.m_TrackResizeDelegate = value); }
            remove { this.Remove(value, helper => helper.m_TrackResizeDelegate); }
        }

        public event __Trend_PanEventHandler Pan
        {
            add { this.Add(helper => helper.m_PanDelegate = value); }
            remove { this.Remove(value, helper => helper.m_PanDelegate); }
        }

        /// <summary>
        /// A handler added here receives no arguments, matching __Trend_SinkHelper.Click.
        /// </summary>
        public event __Trend_ClickEventHandler Click
        {
            add { this.Add(helper => helper.m_ClickDelegate = value); }
            remove { this.Remove(value, helper => helper.m_ClickDelegate); }
        }

        public event __Trend_DblClickEventHandler DblClick
        {
            add { this.Add(helper => helper.m_DblClickDelegate = value); }
            remove { this.Remove(value, helper => helper.m_DblClickDelegate); }
        }

        public event __Trend_KeyDownEventHandler KeyDown
        {
            add { this.Add(helper => helper.m_KeyDownDelegate = value); }
            remove { this.Remove(value, helper => helper.m_KeyDownDelegate); }
        }

        public event __Trend_KeyPressEventHandler KeyPress
        {
            add { this.Add(helper => helper.m_KeyPressDelegate = value); }
            remove { this.Remove(value, helper => helper.m_KeyPressDelegate); }
        }

        public event __Trend_KeyUpEventHandler KeyUp
        {
            add { this.Add(helper => helper.m_KeyUpDelegate = value); }
            remove { this.Remove(value, helper => helper.m_KeyUpDelegate); }
        }

        /// <summary>
        /// The three mouse events each store their handler in a separate helper field, so the same
        /// handler attached to MouseDown and MouseMove is advised twice and must be removed from
        /// each event.
        /// </summary>
        public event __Trend_MouseDownEventHandler MouseDown
        {
            add { this.Add(helper => helper.m_MouseDownDelegate = value); }
            remove { this.Remove(value, helper => helper.m_MouseDownDelegate); }
        }

        public event __Trend_MouseMoveEventHandler MouseMove
        {
            add { this.Add(helper => helper.m_MouseMoveDelegate = value); }
            remove { this.Remove(value, helper => helper.m_MouseMoveDelegate); }
        }

        /// <summary>
        /// Like the others, this creates one advised helper per add, so a handler added three times
        /// needs three removes before the component stops calling it.
        /// </summary>
        public event __Trend_MouseUpEventHandler MouseUp
        {
            add { this.Add(helper => helper.m_MouseUpDelegate = value); }
            remove { this.Remove(value, helper => helper.m_MouseUpDelegate); }
        }
    }
}
