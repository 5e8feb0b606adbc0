// Stand-in for the ctNEdit control itself, the ActiveX control of the ctNEdit OCX (a
// Windows COM control that can't be had here): it keeps each property as set and does
// its methods' work plainly, with no window of its own. CreateIn does the ActiveX
// container's part, which Mono's AxHost doesn't do on Linux.

using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace CTNEDITLib {

    /// <summary>
    ///Plain stand-in for the ctNEdit control.
    ///</summary>
    public class ctNEdit : _DctNEdit {

        private short selStart;
        private short selEnd;

        public uint BackColor { get; set; }
        public uint ForeColor { get; set; }
        public int hWnd { get; set; }
        public bool Enabled { get; set; }
        public stdole.StdFont Font { get; set; }
        public string Text { get; set; }
        public uint BorderColor { get; set; }
        public enumBorder BorderType { get; set; }
        public bool SpinButton { get; set; }
        public short SpinWidth { get; set; }
        public bool DropButton { get; set; }
        public short DropWidth { get; set; }
        public uint DropBackColor { get; set; }
        public uint DropForeColor { get; set; }
        public uint SpinBackColor { get; set; }
        public uint SpinForeColor { get; set; }
        public uint DisabledColor { get; set; }
        public short ButtonBevel { get; set; }
        public enumArrowSize ArrowSize { get; set; }
        public short InitialDelay { get; set; }
        public short RepeatRate { get; set; }
        public stdole.StdPicture DropPicture { get; set; }
        public short PicXOffset { get; set; }
        public short PicYOffset { get; set; }
        public enumNumbFormat NumberFormat { get; set; }
        public double Value { get; set; }
        public short DecimalPoints { get; set; }
        public enumAlignment Alignment { get; set; }
        public string CommaChar { get; set; } = ",";
        public string DecimalChar { get; set; } = ".";
        public bool FormatText { get; set; }
        public string CurrencyChar { get; set; }
        public short MaxDigits { get; set; }
        public double Number { get; set; }
        public bool SelectOnFocus { get; set; }
        public enumDisplay DisplayStyle { get; set; }
        public bool MaskBitmap { get; set; }
        public uint MaskColor { get; set; }
        public bool EmbossBitmap { get; set; }

        /// <summary>
        ///The default property: the same text as Text.
        ///</summary>
        public string _Text {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public void AboutBox() {
            MessageBox.Show("ctNEdit stand-in (stubs/CTNEDITLib)", "About ctNEdit");
        }

        public int EditHwnd() {
            return this.hWnd;
        }

        public void SetSel(short nStartChar, short nEndChar, int bNoScroll) {
            this.selStart = nStartChar;
            this.selEnd = nEndChar;
        }

        public short SelStart() {
            return this.selStart;
        }

        public short SelEnd() {
            return this.selEnd;
        }

        public short CaretPosition() {
            return this.selEnd;
        }

        /// <summary>
        ///The stand-in has no timer to stop.
        ///</summary>
        public void StopTimer() {
        }

        /// <summary>
        ///Value with DecimalPoints decimals, CommaChar between the groups of
        ///thousands and DecimalChar as the decimal point.
        ///</summary>
        public string FormattedText() {
            NumberFormatInfo format = new NumberFormatInfo();
            format.NumberGroupSeparator = this.CommaChar;
            format.NumberDecimalSeparator = this.DecimalChar;
            return this.Value.ToString("N" + this.DecimalPoints, format);
        }

        /// <summary>
        ///Does the ActiveX container's part: creates the control, keeps it as the
        ///object that host.GetOcx() returns, and calls the host's AttachInterfaces
        ///and CreateSink.
        ///</summary>
        public static ctNEdit CreateIn(AxHost host) {
            ctNEdit control = new ctNEdit();
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(AxHost).GetField("instance", flags).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(host, null);
            typeof(AxHost).GetMethod("CreateSink", flags).Invoke(host, null);
            return control;
        }
    }
}
