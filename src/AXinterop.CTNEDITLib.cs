/*
 * Hosts a COM edit control, identified by the CLSID below, inside a Windows Forms AxHost so it can
 * be placed on a form. AttachInterfaces stores the control's _DctNEdit interface in ocx, and every
 * property and method then forwards through that field, converting colors, fonts and pictures
 * between .NET and OLE types. The stock properties (BackColor, ForeColor, Enabled, Font, Text)
 * fall back to the base Control values while ocx is missing or PropsValid() is false; all other
 * members throw InvalidActiveXStateException instead. CreateSink registers an
 * AxctNEditEventMulticaster as the sink for _DctNEditEvents through a connection-point cookie, and
 * DetachSink disconnects it. The internal RaiseOn methods invoke whatever handlers were added to
 * the matching public events.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace AxCTNEDITLib {
	/// <summary>
	/// The CLSID here must name the same COM class as the string passed to the base constructor.
	/// DefaultProperty points at _Text, the member marked DispId(0), and DefaultEvent makes
	/// ClickDrop the event a designer double-click wires up.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{daeab908-bfc7-11d4-a85d-0080c8dfc881}")]
	[System.ComponentModel.DefaultProperty("_Text")]
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.ComponentModel.DefaultEvent("ClickDrop")]
	public class AxctNEdit : System.Windows.Forms.AxHost {
		
		/// <summary>
		/// Typed view of the hosted COM object. It is assigned only in AttachInterfaces and stays
		/// null until then, or if the cast there fails. Every wrapper member checks it before
		/// forwarding.
		/// </summary>
		private CTNEDITLib._DctNEdit ocx;

		/// <summary>
		/// Sink object handed to the connection point in CreateSink. It is built with a reference
		/// to this control.
		/// </summary>
		private AxctNEditEventMulticaster eventMulticaster;
		
        /// <summary>
        /// Connection-point registration made in CreateSink and released in DetachSink. It stays
        /// null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// The base constructor receives the CLSID without braces, and it has to match the
		/// ClsidAttribute on the class.
		/// </summary>
		public AxctNEdit() : 
				base("daeab908-bfc7-11d4-a85d-0080c8dfc881") {
			// Registers AboutBox as the handler AxHost uses for its about-box action. Because
			// AboutBox throws when ocx is null, invoking that action before the control is
			// attached raises InvalidActiveXStateException.
			this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}
		
		#region Properties exposed from the ActiveX control
		
		/// <summary>
		/// DispId -501 is the standard OLE stock id for the background color. ComAliasName records
		/// that the COM side holds the value as an unsigned OLE_COLOR integer rather than a Color.
		/// </summary>
		[Browsable(true)]
		[ComAliasName("System.UInt32")]
		[DispId(-501)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Color BackColor {
			get {
				// The COM value is read only when the object is attached and AxHost's PropsValid()
				// agrees. Otherwise the value cached on the base Control is returned, so reading
				// before creation does not throw.
				if ((this.ocx != null) && this.PropsValid()) {
				    // GetColorFromOleColor turns the 0x00BBGGRR integer back into a Color; for
				    // example, 0x000000FF yields R=255, G=0, B=0.
				    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
				}
				// This fallback is also what the designer and layout code see while the COM object
				// is not yet running.
				return base.BackColor;
			}
			set {
				// The base value is stored first, whether or not the COM object exists, so the
				// getter's fallback path returns whatever was last set.
				base.BackColor = value;
				// Forwarding happens only when attached. The Color is packed into OLE byte order,
				// so Color.FromArgb(0x12, 0x34, 0x56) becomes 0x00563412.
				if ((this.ocx != null)) {
				    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as BackColor under stock id -513. The getter reads from the COM
		/// object only when attached and PropsValid(), and the setter always stores the value on
		/// the base.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DispId(-513)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Color ForeColor {
			get {
				if ((this.ocx != null) && this.PropsValid()) {
				    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
				}
				// While ocx is null or properties are invalid, the foreground color comes from the
				// base Control.
				return base.ForeColor;
			}
			set {
				base.ForeColor = value;
				if ((this.ocx != null)) {
				    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Stock id -515 exposes the COM object's own window handle as a 32-bit int, and
		/// Browsable(false) keeps it out of the property grid. Unlike the stock properties above it
		/// has no base fallback, so any get or set before attachment throws
		/// InvalidActiveXStateException.
		/// </summary>
		[DispId(-515)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.Int32")]
		public virtual int hWnd {
			get {
				// The exception names the property and whether it was a get or a set, which tells
				// the caller which access happened too early.
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.hWnd;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.hWnd = value;
			}
		}
		
		/// <summary>
		/// Enabled, under stock id -514, keeps the base Control flag and the COM flag in step on
		/// set. The getter prefers the COM value once properties are valid.
		/// </summary>
		[DispId(-514)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled {
			get {
				if ((this.ocx != null) && this.PropsValid()) {
				    return this.ocx.Enabled;
				}
				// Before attachment the base flag answers, so a value set early is still reported
				// consistently.
				return base.Enabled;
			}
			set {
				base.Enabled = value;
				if ((this.ocx != null)) {
				    this.ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// The font crosses the COM boundary as stdole.StdFont, the OLE font object, under stock id
		/// -512.
		/// </summary>
		[DispId(-512)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdFont")]
		public override System.Drawing.Font Font {
			get {
				if ((this.ocx != null) && this.PropsValid()) {
				    // GetFontFromIFont builds a .NET Font from the IFont the control returns.
				    return AxHost.GetFontFromIFont(this.ocx.Font);
				}
				return base.Font;
			}
			set {
				base.Font = value;
				if ((this.ocx != null)) {
				    // GetIFontFromFont produces an OLE font for the value, and the cast narrows it
				    // to the StdFont type the interface property expects. The base Font has
				    // already been updated at this point either way.
				    this.ocx.Font = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
				}
			}
		}
		
		/// <summary>
		/// Stock id -517 text. While the control is not attached or its properties are invalid, the
		/// getter reads the base Control text. This setter forwards to the COM object only if ocx
		/// exists at the moment of the set.
		/// </summary>
		[DispId(-517)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string Text {
			get {
				if ((this.ocx != null) && this.PropsValid()) {
				    // Once valid, the COM object's text is authoritative, even if it differs from
				    // what was last assigned to the base.
				    return this.ocx.Text;
				}
				return base.Text;
			}
			set {
				base.Text = value;
				if ((this.ocx != null)) {
				    this.ocx.Text = value;
				}
			}
		}
		
		/// <summary>
		/// DispId 0 marks _Text as the COM default member. Unlike Text it has no fallback, and it
		/// throws InvalidActiveXStateException when ocx is null.
		/// </summary>
		[DispId(0)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string _Text {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx._Text;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx._Text = value;
			}
		}
		
		/// <summary>
		/// Every control-specific property from here on has the same shape. When ocx is null it
		/// throws InvalidActiveXStateException naming the property and the access kind. Otherwise
		/// it forwards the value, converting colors through OLE_COLOR as BackColor does.
		/// </summary>
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderColor {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// For example, an OLE value of 0x00FF0000 comes back as R=0, G=0, B=255, because
				// blue occupies the high byte.
				return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Named colors such as Color.Red pack to their RGB value, 0x000000FF.
				this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// The enum type comes from the CTNEDITLib interop assembly, so values pass through
		/// unchanged with no range check here.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CTNEDITLib.enumBorder BorderType {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("BorderType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BorderType;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("BorderType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BorderType = value;
			}
		}
		
		/// <summary>
		/// Boolean settings such as SpinButton and DropButton are forwarded as they are. Whatever
		/// layout change follows is done by the COM object.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SpinButton {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SpinButton;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SpinButton = value;
			}
		}
		
		/// <summary>
		/// short maps to a 16-bit COM integer, so callers must narrow larger values to the -32768
		/// to 32767 range before setting.
		/// </summary>
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short SpinWidth {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SpinWidth;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SpinWidth = value;
			}
		}
		
		/// <summary>
		/// Pairs with DropWidth in the same way that SpinButton pairs with SpinWidth. Each is a
		/// separate COM property call.
		/// </summary>
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DropButton {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropButton", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DropButton;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropButton", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DropButton = value;
			}
		}
		
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DropWidth {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DropWidth;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DropWidth = value;
			}
		}
		
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color DropBackColor {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.DropBackColor);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DropBackColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color DropForeColor {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.DropForeColor);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DropForeColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SpinBackColor {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.SpinBackColor);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SpinBackColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SpinForeColor {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.SpinForeColor);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SpinForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SpinForeColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color DisabledColor {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisabledColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// A 16-bit value passed straight through, with no clamping in this class.
		/// </summary>
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short ButtonBevel {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("ButtonBevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ButtonBevel;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("ButtonBevel", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ButtonBevel = value;
			}
		}
		
		[DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CTNEDITLib.enumArrowSize ArrowSize {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("ArrowSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ArrowSize;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("ArrowSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ArrowSize = value;
			}
		}
		
		/// <summary>
		/// InitialDelay and RepeatRate are plain shorts here. Any units or limits are enforced, if
		/// at all, by the COM object.
		/// </summary>
		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short InitialDelay {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("InitialDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.InitialDelay;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("InitialDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InitialDelay = value;
			}
		}
		
		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short RepeatRate {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("RepeatRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RepeatRate;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("RepeatRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RepeatRate = value;
			}
		}
		
		/// <summary>
		/// Pictures cross the boundary as stdole.StdPicture. The getter wraps the returned IPicture
		/// as a .NET Image with GetPictureFromIPicture.
		/// </summary>
		[DispId(16)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image DropPicture {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetPictureFromIPicture(this.ocx.DropPicture);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DropPicture", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetIPictureFromPicture makes an OLE picture from the Image, and the cast gives
				// the StdPicture type declared on the interface.
				this.ocx.DropPicture = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		[DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PicXOffset {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("PicXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PicXOffset;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("PicXOffset", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PicXOffset = value;
			}
		}
		
		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PicYOffset {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("PicYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PicYOffset;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("PicYOffset", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PicYOffset = value;
			}
		}
		
		/// <summary>
		/// Enum values are forwarded unchanged. An integer cast to this enum that names no member
		/// still reaches the COM object.
		/// </summary>
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CTNEDITLib.enumNumbFormat NumberFormat {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("NumberFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NumberFormat;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("NumberFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NumberFormat = value;
			}
		}
		
		/// <summary>
		/// Value here and Number (DispId 28) are both double properties that are forwarded
		/// separately. This class passes each one straight through and does not relate them.
		/// </summary>
		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Value {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Value;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Value = value;
			}
		}
		
		[DispId(21)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DecimalPoints {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DecimalPoints", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DecimalPoints;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DecimalPoints", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DecimalPoints = value;
			}
		}
		
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CTNEDITLib.enumAlignment Alignment {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Alignment;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Alignment = value;
			}
		}
		
		/// <summary>
		/// CommaChar, DecimalChar and CurrencyChar are strings, not chars. This wrapper passes a
		/// value of any length to the COM object without checking it.
		/// </summary>
		[DispId(23)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CommaChar {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("CommaChar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CommaChar;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("CommaChar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CommaChar = value;
			}
		}
		
		[DispId(24)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string DecimalChar {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DecimalChar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DecimalChar;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DecimalChar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DecimalChar = value;
			}
		}
		
		[DispId(25)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FormatText {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("FormatText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FormatText;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("FormatText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FormatText = value;
			}
		}
		
		[DispId(26)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrencyChar {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("CurrencyChar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrencyChar;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("CurrencyChar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CurrencyChar = value;
			}
		}
		
		/// <summary>
		/// A 16-bit count forwarded without validation.
		/// </summary>
		[DispId(27)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short MaxDigits {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("MaxDigits", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxDigits;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("MaxDigits", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxDigits = value;
			}
		}
		
		[DispId(28)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Number {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("Number", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Number;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("Number", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Number = value;
			}
		}
		
		/// <summary>
		/// Each of the remaining bool properties is a single forwarded call, with no state kept on
		/// the .NET side.
		/// </summary>
		[DispId(29)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SelectOnFocus {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SelectOnFocus", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelectOnFocus;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("SelectOnFocus", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelectOnFocus = value;
			}
		}
		
		[DispId(30)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CTNEDITLib.enumDisplay DisplayStyle {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DisplayStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayStyle;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("DisplayStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayStyle = value;
			}
		}
		
		[DispId(31)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MaskBitmap {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("MaskBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaskBitmap;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("MaskBitmap", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaskBitmap = value;
			}
		}
		
		/// <summary>
		/// Forwarded through OLE_COLOR conversion like the other color properties.
		/// </summary>
		[DispId(32)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color MaskColor {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("MaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.MaskColor);
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("MaskColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaskColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DispId(33)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool EmbossBitmap {
			get {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("EmbossBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EmbossBitmap;
			}
			set {
				if ((this.ocx == null)) {
				    throw new AxHost.InvalidActiveXStateException("EmbossBitmap", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EmbossBitmap = value;
			}
		}
		#endregion
		
		#region Event source support
		/// <summary>
		/// Each event below stores its handlers in a private delegate field. Its add and remove
		/// accessors rebuild that field with Delegate.Combine and Delegate.Remove rather than using
		/// a field-like event.
		/// </summary>
		public event System.EventHandler FirstDraw {
			// Synchronized locks this instance for the duration of the accessor, so two threads
			// subscribing at once cannot lose each other's handler during the read-combine-write.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				// Combining with a null field yields just the new handler, and combining a null
				// value leaves the list unchanged. Adding the same handler twice makes it run
				// twice.
				this.onfirstdraw = ((System.EventHandler)(System.Delegate.Combine(this.onfirstdraw, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				// Remove drops the last matching occurrence. Removing the only handler sets the
				// field back to null, which is why each RaiseOn method checks for null.
				this.onfirstdraw = ((System.EventHandler)(System.Delegate.Remove(this.onfirstdraw, value)));
			}
		}
		
		/// <summary>
		/// Backing list for FirstDraw, invoked by RaiseOnFirstDraw.
		/// </summary>
		private System.EventHandler onfirstdraw;
		
		public event System.EventHandler MouseOn {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onmouseon = ((System.EventHandler)(System.Delegate.Combine(this.onmouseon, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onmouseon = ((System.EventHandler)(System.Delegate.Remove(this.onmouseon, value)));
			}
		}
		
		private System.EventHandler onmouseon;
		
		/// <summary>
		/// Change carries plain EventArgs, so handlers must query properties such as Text or Value
		/// to learn the new content.
		/// </summary>
		public event System.EventHandler Change {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onchange = ((System.EventHandler)(System.Delegate.Combine(this.onchange, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onchange = ((System.EventHandler)(System.Delegate.Remove(this.onchange, value)));
			}
		}
		
		private System.EventHandler onchange;
		
		/// <summary>
		/// EditError and the other events with typed arguments use delegate and argument types
		/// declared outside this class, named after the _DctNEditEvents source interface.
		/// </summary>
		public event _DctNEditEvents_EditErrorEventHandler EditError {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onediterror = ((_DctNEditEvents_EditErrorEventHandler)(System.Delegate.Combine(this.onediterror, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onediterror = ((_DctNEditEvents_EditErrorEventHandler)(System.Delegate.Remove(this.onediterror, value)));
			}
		}
		
		private _DctNEditEvents_EditErrorEventHandler onediterror;
		
		/// <summary>
		/// ClickSpin passes a typed argument object rather than EventArgs, so its handlers take
		/// _DctNEditEvents_ClickSpinEvent.
		/// </summary>
		public event _DctNEditEvents_ClickSpinEventHandler ClickSpin {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onclickspin = ((_DctNEditEvents_ClickSpinEventHandler)(System.Delegate.Combine(this.onclickspin, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onclickspin = ((_DctNEditEvents_ClickSpinEventHandler)(System.Delegate.Remove(this.onclickspin, value)));
			}
		}
		
		private _DctNEditEvents_ClickSpinEventHandler onclickspin;
		
		/// <summary>
		/// ClickDrop is the class's DefaultEvent and takes plain EventArgs.
		/// </summary>
		public event System.EventHandler ClickDrop {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onclickdrop = ((System.EventHandler)(System.Delegate.Combine(this.onclickdrop, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onclickdrop = ((System.EventHandler)(System.Delegate.Remove(this.onclickdrop, value)));
			}
		}
		
		private System.EventHandler onclickdrop;
		
		/// <summary>
		/// The Event suffix keeps MouseUpEvent separate from the MouseUp event that Control already
		/// declares. Handlers attached to one are not on the other's list.
		/// </summary>
		public event _DctNEditEvents_MouseUpEventHandler MouseUpEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onmouseup = ((_DctNEditEvents_MouseUpEventHandler)(System.Delegate.Combine(this.onmouseup, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onmouseup = ((_DctNEditEvents_MouseUpEventHandler)(System.Delegate.Remove(this.onmouseup, value)));
			}
		}
		
		private _DctNEditEvents_MouseUpEventHandler onmouseup;
		
		public event _DctNEditEvents_MouseMoveEventHandler MouseMoveEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onmousemove = ((_DctNEditEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.onmousemove, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onmousemove = ((_DctNEditEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.onmousemove, value)));
			}
		}
		
		private _DctNEditEvents_MouseMoveEventHandler onmousemove;
		
		public event _DctNEditEvents_MouseDownEventHandler MouseDownEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onmousedown = ((_DctNEditEvents_MouseDownEventHandler)(System.Delegate.Combine(this.onmousedown, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onmousedown = ((_DctNEditEvents_MouseDownEventHandler)(System.Delegate.Remove(this.onmousedown, value)));
			}
		}
		
		private _DctNEditEvents_MouseDownEventHandler onmousedown;
		
		public event _DctNEditEvents_KeyUpEventHandler KeyUpEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onkeyup = ((_DctNEditEvents_KeyUpEventHandler)(System.Delegate.Combine(this.onkeyup, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onkeyup = ((_DctNEditEvents_KeyUpEventHandler)(System.Delegate.Remove(this.onkeyup, value)));
			}
		}
		
		private _DctNEditEvents_KeyUpEventHandler onkeyup;
		
		/// <summary>
		/// KeyPressEvent likewise sits beside the inherited Control.KeyPress, and its handlers run
		/// only through RaiseOnKeyPressEvent.
		/// </summary>
		public event _DctNEditEvents_KeyPressEventHandler KeyPressEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onkeypress = ((_DctNEditEvents_KeyPressEventHandler)(System.Delegate.Combine(this.onkeypress, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onkeypress = ((_DctNEditEvents_KeyPressEventHandler)(System.Delegate.Remove(this.onkeypress, value)));
			}
		}
		
		private _DctNEditEvents_KeyPressEventHandler onkeypress;
		
		public event _DctNEditEvents_KeyDownEventHandler KeyDownEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onkeydown = ((_DctNEditEvents_KeyDownEventHandler)(System.Delegate.Combine(this.onkeydown, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onkeydown = ((_DctNEditEvents_KeyDownEventHandler)(System.Delegate.Remove(this.onkeydown, value)));
			}
		}
		
		private _DctNEditEvents_KeyDownEventHandler onkeydown;
		
		/// <summary>
		/// DblClick has its own list, filled only through these accessors.
		/// </summary>
		public event System.EventHandler DblClick {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.ondblclick = ((System.EventHandler)(System.Delegate.Combine(this.ondblclick, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.ondblclick = ((System.EventHandler)(System.Delegate.Remove(this.ondblclick, value)));
			}
		}
		
		private System.EventHandler ondblclick;
		
		/// <summary>
		/// ClickEvent stands beside the inherited Control.Click. In this class only
		/// RaiseOnClickEvent invokes its handlers.
		/// </summary>
		public event System.EventHandler ClickEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onclick = ((System.EventHandler)(System.Delegate.Combine(this.onclick, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onclick = ((System.EventHandler)(System.Delegate.Remove(this.onclick, value)));
			}
		}
		
		private System.EventHandler onclick;
		#endregion
		
		#region Method handling code
		/// <summary>
		/// Forwards to the COM object's AboutBox method. It is also the target of the delegate
		/// registered in the constructor.
		/// </summary>
		public virtual void AboutBox() {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}
		
		/// <summary>
		/// Returns a window handle from the COM object as an int, the same width as hWnd above. Any
		/// conversion to IntPtr is left to the caller.
		/// </summary>
		public virtual int EditHwnd() {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("EditHwnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.EditHwnd();
		}
		
		/// <summary>
		/// Arguments pass straight through. Positions are 16-bit shorts, and bNoScroll is passed as
		/// an int rather than converted from a bool.
		/// </summary>
		public virtual void SetSel(short nStartChar, short nEndChar, int bNoScroll) {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("SetSel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSel(nStartChar, nEndChar, bNoScroll);
		}
		
		/// <summary>
		/// SelStart, SelEnd and CaretPosition are each a separate COM call returning a 16-bit
		/// position. Nothing is cached here.
		/// </summary>
		public virtual short SelStart() {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SelStart();
		}
		
		public virtual short SelEnd() {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("SelEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SelEnd();
		}
		
		public virtual short CaretPosition() {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("CaretPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CaretPosition();
		}
		
		/// <summary>
		/// Like every method in this region, it throws InvalidActiveXStateException naming the
		/// method when ocx is null, and otherwise forwards.
		/// </summary>
		public virtual void StopTimer() {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("StopTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.StopTimer();
		}
		
		/// <summary>
		/// Returns the string the COM object produces. Each call goes to the control, since no
		/// result is kept here.
		/// </summary>
		public virtual string FormattedText() {
			if ((this.ocx == null)) {
			    throw new AxHost.InvalidActiveXStateException("FormattedText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.FormattedText();
		}
		#endregion
		
		#region Handler for control's events
		/// <summary>
		/// Event wiring uses ocx as the source handed to the cookie, so it depends on
		/// AttachInterfaces having already run. Any exception from building the multicaster or the
		/// cookie is swallowed, leaving no sink connected and cookie possibly null.
		/// </summary>
		protected override void CreateSink() {
			// Create a new event multicaster for this instance of 
			// control.
			try {
				// The multicaster must exist before the cookie is made, because the cookie
				// constructor registers that object as the sink for _DctNEditEvents.
				this.eventMulticaster = new AxctNEditEventMulticaster(this);
				// Advise the connection point so that it will call proper
				// methods on event multicaster when events are received.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(CTNEDITLib._DctNEditEvents));
			}
			catch (System.Exception) {
			}
		}
		
		/// <summary>
		/// Disconnect releases the connection made in CreateSink. If CreateSink failed before
		/// assigning cookie, the call hits a null reference and the catch absorbs it, as it absorbs
		/// any failure from Disconnect itself.
		/// </summary>
		protected override void DetachSink() {
			try {
				this.cookie.Disconnect();
			}
			catch (System.Exception ) {
			}
		}
		
		/// <summary>
		/// GetOcx returns the created COM object, and casting it to _DctNEdit fails if the object
		/// lacks that interface. The empty catch then leaves ocx unchanged (null on first attach),
		/// so the stock properties fall back to base values and every other member throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				this.ocx = ((CTNEDITLib._DctNEdit)(this.GetOcx()));
			}
			catch (System.Exception ) {
			}
		}

		/// <summary>
		/// Invokes every FirstDraw handler in subscription order and does nothing when none are
		/// subscribed. Nothing in this class calls these internal methods, so they serve as entry
		/// points for other code in the assembly.
		/// </summary>
		internal void RaiseOnFirstDraw(object sender, System.EventArgs e) {
			if ((this.onfirstdraw != null)) {
				this.onfirstdraw(sender, e);
			}
		}
		
		/// <summary>
		/// Same relay shape: a null check on the list, then one multicast call with the given
		/// sender and arguments.
		/// </summary>
		internal void RaiseOnMouseOn(object sender, System.EventArgs e) {
			if ((this.onmouseon != null)) {
				this.onmouseon(sender, e);
			}
		}
		
		internal void RaiseOnChange(object sender, System.EventArgs e) {
			if ((this.onchange != null)) {
				this.onchange(sender, e);
			}
		}
		
		/// <summary>
		/// Passes the typed argument object through unchanged, so handlers see exactly what the
		/// caller built.
		/// </summary>
		internal void RaiseOnEditError(object sender, _DctNEditEvents_EditErrorEvent e) {
			if ((this.onediterror != null)) {
				this.onediterror(sender, e);
			}
		}
		
		/// <summary>
		/// The ClickSpin arguments are forwarded as received. Any spin direction they carry is set
		/// by the caller, not here.
		/// </summary>
		internal void RaiseOnClickSpin(object sender, _DctNEditEvents_ClickSpinEvent e) {
			if ((this.onclickspin != null)) {
				this.onclickspin(sender, e);
			}
		}
		
		internal void RaiseOnClickDrop(object sender, System.EventArgs e) {
			if ((this.onclickdrop != null)) {
				this.onclickdrop(sender, e);
			}
		}
		
		/// <summary>
		/// The mouse relays hand each handler the same argument instance. A change one handler
		/// makes to it is visible to the handlers that run after it.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DctNEditEvents_MouseUpEvent e) {
			if ((this.onmouseup != null)) {
				this.onmouseup(sender, e);
			}
		}
		
		internal void RaiseOnMouseMoveEvent(object sender, _DctNEditEvents_MouseMoveEvent e) {
			if ((this.onmousemove != null)) {
				this.onmousemove(sender, e);
			}
		}
		
		internal void RaiseOnMouseDownEvent(object sender, _DctNEditEvents_MouseDownEvent e) {
			if ((this.onmousedown != null)) {
				this.onmousedown(sender, e);
			}
		}
		
		/// <summary>
		/// The key relays forward typed key arguments in the same way, with no translation into
		/// Windows Forms KeyEventArgs.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DctNEditEvents_KeyUpEvent e) {
			if ((this.onkeyup != null)) {
				this.onkeyup(sender, e);
			}
		}
		
		internal void RaiseOnKeyPressEvent(object sender, _DctNEditEvents_KeyPressEvent e) {
			if ((this.onkeypress != null)) {
				this.onkeypress(sender, e);
			}
		}
		
		internal void RaiseOnKeyDownEvent(object sender, _DctNEditEvents_KeyDownEvent e) {
			if ((this.onkeydown != null)) {
				this.onkeydown(sender, e);
			}
		}
		
		internal void RaiseOnDblClick(object sender, System.EventArgs e) {
			if ((this.ondblclick != null)) {
				this.ondblclick(sender, e);
			}
		}
		
		/// <summary>
		/// Last of the relays. A handler that throws stops the remaining handlers in the list, and
		/// the exception propagates to whoever called the relay.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
			if ((this.onclick != null)) {
				this.onclick(sender, e);
			}
		}
		#endregion
	}
}
