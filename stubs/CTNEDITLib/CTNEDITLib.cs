// Stand-in for the ctNEdit control's type library (Interop.CTNEDITLib.dll, imported
// from the ctNEdit OCX, a Windows COM control that can't be had here): the interfaces
// and enums that AxCTNEDITLib uses, with only the members it calls.

namespace CTNEDITLib {

    /// <summary>
    ///The ctNEdit control's dispatch interface.
    ///</summary>
    public interface _DctNEdit {
        uint BackColor { get; set; }
        uint ForeColor { get; set; }
        int hWnd { get; set; }
        bool Enabled { get; set; }
        stdole.StdFont Font { get; set; }
        string Text { get; set; }
        string _Text { get; set; }
        uint BorderColor { get; set; }
        enumBorder BorderType { get; set; }
        bool SpinButton { get; set; }
        short SpinWidth { get; set; }
        bool DropButton { get; set; }
        short DropWidth { get; set; }
        uint DropBackColor { get; set; }
        uint DropForeColor { get; set; }
        uint SpinBackColor { get; set; }
        uint SpinForeColor { get; set; }
        uint DisabledColor { get; set; }
        short ButtonBevel { get; set; }
        enumArrowSize ArrowSize { get; set; }
        short InitialDelay { get; set; }
        short RepeatRate { get; set; }
        stdole.StdPicture DropPicture { get; set; }
        short PicXOffset { get; set; }
        short PicYOffset { get; set; }
        enumNumbFormat NumberFormat { get; set; }
        double Value { get; set; }
        short DecimalPoints { get; set; }
        enumAlignment Alignment { get; set; }
        string CommaChar { get; set; }
        string DecimalChar { get; set; }
        bool FormatText { get; set; }
        string CurrencyChar { get; set; }
        short MaxDigits { get; set; }
        double Number { get; set; }
        bool SelectOnFocus { get; set; }
        enumDisplay DisplayStyle { get; set; }
        bool MaskBitmap { get; set; }
        uint MaskColor { get; set; }
        bool EmbossBitmap { get; set; }

        void AboutBox();
        int EditHwnd();
        void SetSel(short nStartChar, short nEndChar, int bNoScroll);
        short SelStart();
        short SelEnd();
        short CaretPosition();
        void StopTimer();
        string FormattedText();
    }

    /// <summary>
    ///The ctNEdit control's event interface.
    ///</summary>
    public interface _DctNEditEvents {
        void FirstDraw();
        void MouseOn();
        void Change();
        void EditError(short nError);
        void ClickSpin(short nButton);
        void ClickDrop();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void KeyUp(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyDown(ref short keyCode, short shift);
        void DblClick();
        void Click();
    }

    public enum enumBorder {
    }

    public enum enumArrowSize {
    }

    public enum enumNumbFormat {
    }

    public enum enumAlignment {
    }

    public enum enumDisplay {
    }
}
