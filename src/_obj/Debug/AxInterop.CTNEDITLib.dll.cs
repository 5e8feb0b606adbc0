#pragma warning disable 1591

namespace AxCTNEDITLib {
    
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.EditErrorEvent
    ///</summary>
    public class _DctNEditEvents_EditErrorEvent {
        
        public short nError;
        
        /// <param name="nError">short</param>
        public _DctNEditEvents_EditErrorEvent(
                    short nError) {
            this.nError = nError;
        }
    }
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.ClickSpinEvent
    ///</summary>
    public class _DctNEditEvents_ClickSpinEvent {
        
        public short nButton;
        
        /// <param name="nButton">short</param>
        public _DctNEditEvents_ClickSpinEvent(
                    short nButton) {
            this.nButton = nButton;
        }
    }
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.KeyUpEvent
    /// </summary>
    public class _DctNEditEvents_KeyUpEvent {

        /// <summary>
        /// Handlers may overwrite keyCode and KeyUp returns it to the control. A change to shift is
        /// not returned.
        /// </summary>
        public short keyCode;
        public short shift;

        /// <param name="keyCode">short</param>
        /// <param name="shift">short</param>
        public _DctNEditEvents_KeyUpEvent(
                    short keyCode,
                    short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.KeyPressEvent
    ///</summary>
    public class _DctNEditEvents_KeyPressEvent {
        
        /// <summary>
        /// A public writable field, because KeyPress reads it back after raising the event.
        /// </summary>
        public short keyAscii;
        
        /// <param name="keyAscii">short</param>
        public _DctNEditEvents_KeyPressEvent(
                    short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.KeyDownEvent
    ///</summary>
    public class _DctNEditEvents_KeyDownEvent {

        /// <summary>
        /// Handlers may overwrite keyCode and KeyDown returns it to the control. A change to shift
        /// is not returned.
        /// </summary>
        public short keyCode;
        public short shift;

        /// <param name="keyCode">short</param>
        /// <param name="shift">short</param>
        public _DctNEditEvents_KeyDownEvent(
                    short keyCode,
                    short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.MouseUpEvent
    ///</summary>
    public class _DctNEditEvents_MouseUpEvent {

        public short button;
        public short shift;
        public int x;
        public int y;

        /// <param name="button">short</param>
        /// <param name="shift">short</param>
        /// <param name="x">int</param>
        /// <param name="y">int</param>
        public _DctNEditEvents_MouseUpEvent(
                    short button,
                    short shift,
                    int x,
                    int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.MouseMoveEvent
    ///</summary>
    public class _DctNEditEvents_MouseMoveEvent {

        public short button;
        public short shift;
        public int x;
        public int y;

        /// <param name="button">short</param>
        /// <param name="shift">short</param>
        /// <param name="x">int</param>
        /// <param name="y">int</param>
        public _DctNEditEvents_MouseMoveEvent(
                    short button,
                    short shift,
                    int x,
                    int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///Auxiliary Class _DctNEditEvents.MouseDownEvent
    ///</summary>
    public class _DctNEditEvents_MouseDownEvent {

        public short button;
        public short shift;
        public int x;
        public int y;

        /// <param name="button">short</param>
        /// <param name="shift">short</param>
        /// <param name="x">int</param>
        /// <param name="y">int</param>
        public _DctNEditEvents_MouseDownEvent(
                    short button,
                    short shift,
                    int x,
                    int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///Event sink that forwards DctNEdit control events to the AxctNEdit host.
    ///</summary>
    public class AxctNEditEventMulticaster : CTNEDITLib._DctNEditEvents {

        private AxctNEdit parent;

        /// <summary>
        /// Every forwarding method dereferences parent, so a null parent fails on the first event
        /// the control fires.
        /// </summary>
        public AxctNEditEventMulticaster(AxctNEdit parent) {
            this.parent = parent;
        }

        /// <summary>
        ///Перед первым выводом на экран возникает это событие.
        ///</summary>
        public virtual void FirstDraw() {
            // The sender passed on is the host control, not this sink, so subscribers always see
            // the host as sender. A new EventArgs is created on each call.
            this.parent.RaiseOnFirstDraw(this.parent, new System.EventArgs());
        }

        /// <summary>
        ///Возникает при наведении мыши на объект.
        ///</summary>
        public virtual void MouseOn() {
            this.parent.RaiseOnMouseOn(this.parent, new System.EventArgs());
        }

        /// <summary>
        ///Возникает при изменении документа пользователем.
        ///</summary>
        public virtual void Change() {
            this.parent.RaiseOnChange(this.parent, new System.EventArgs());
        }

        /// <summary>
        ///Событие наступает при ошибке редактирования. 
        ///</summary>
        public virtual void EditError(short nError) {
            // The error code is passed on unchanged. Nothing is read back from the event object
            // after raising.
            this.parent.RaiseOnEditError(this.parent, new _DctNEditEvents_EditErrorEvent(nError));
        }

        /// <summary>
        ///Щелчок по крутилке.
        ///</summary>
        public virtual void ClickSpin(short nButton) {
            // nButton is passed through unchanged to the ClickSpin subscribers.
            this.parent.RaiseOnClickSpin(this.parent, new _DctNEditEvents_ClickSpinEvent(nButton));
        }

        /// <summary>
        ///Щелчок по раскрывающейся кнопке.
        ///</summary>
        public virtual void ClickDrop() {
            this.parent.RaiseOnClickDrop(this.parent, new System.EventArgs());
        }

        /// <summary>
        ///Отпускание кнопки мыши.
        ///</summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            // Mouse events build a new event object per call and read nothing back, so handler
            // changes to button, shift, x or y have no effect on the control.
            this.parent.RaiseOnMouseUpEvent(this.parent, new _DctNEditEvents_MouseUpEvent(button, shift, x, y));
        }

        /// <summary>
        ///Движение указателя мыши.
        ///</summary>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            this.parent.RaiseOnMouseMoveEvent(this.parent, new _DctNEditEvents_MouseMoveEvent(button, shift, x, y));
        }

        /// <summary>
        ///Нажатие кнопки мыши.
        ///</summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            this.parent.RaiseOnMouseDownEvent(this.parent, new _DctNEditEvents_MouseDownEvent(button, shift, x, y));
        }

        /// <summary>
        ///Отпускание клавиши.
        ///</summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            // The event object is kept in a local so its field can still be read after every
            // handler has run.
            _DctNEditEvents_KeyUpEvent e = new _DctNEditEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            // Copying the field back into the ref parameter is what returns a handler's change of
            // the key code to the control. Without this line, edits to e.keyCode would be lost.
            // Shift arrives by value and is never copied back.
            keyCode = e.keyCode;
        }

        /// <summary>
        ///Событие наступает в момент нажатия пользователем клавиши на
        ///печатаемой клавиатуре.
        ///</summary>
        public virtual void KeyPress(ref short keyAscii) {
            _DctNEditEvents_KeyPressEvent e = new _DctNEditEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            // Writes any handler change to e.keyAscii back through the ref parameter, so a handler
            // can replace the typed character before the control uses it.
            keyAscii = e.keyAscii;
        } 

        /// <summary>
        ///Нажатие клавиши.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DctNEditEvents_KeyDownEvent e = new _DctNEditEvents_KeyDownEvent(keyCode,shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            // Same write-back as in KeyUp: only keyCode returns to the control, and a change to
            // e.shift stays inside the event object.
            keyCode = e.keyCode;
        }

        /// <summary>
        ///Двойной щелчок мыши
        ///</summary>
        public virtual void DblClick() {
            this.parent.RaiseOnDblClick(this.parent, new System.EventArgs());
        }

        /// <summary>
        ///Одинарный щелчок мыши
        ///</summary>
        public virtual void Click() {
            this.parent.RaiseOnClickEvent(this.parent, new System.EventArgs());
        }
    }
    
    /// <summary>
    ///Delegate Declarations
    ///</summary>
    /// <param name="sender">Control which fired event</param>
    /// <param name="e">Arguments associated with this event</param>
    public delegate void _DctNEditEvents_ClickSpinEventHandler(object sender, _DctNEditEvents_ClickSpinEvent e); 
    public delegate void _DctNEditEvents_EditErrorEventHandler(object sender, _DctNEditEvents_EditErrorEvent e);
    public delegate void _DctNEditEvents_KeyDownEventHandler(object sender, _DctNEditEvents_KeyDownEvent e);
    public delegate void _DctNEditEvents_KeyPressEventHandler(object sender, _DctNEditEvents_KeyPressEvent e);
    public delegate void _DctNEditEvents_KeyUpEventHandler(object sender, _DctNEditEvents_KeyUpEvent e);
    public delegate void _DctNEditEvents_MouseDownEventHandler(object sender, _DctNEditEvents_MouseDownEvent e);
    public delegate void _DctNEditEvents_MouseMoveEventHandler(object sender, _DctNEditEvents_MouseMoveEvent e);
    public delegate void _DctNEditEvents_MouseUpEventHandler(object sender, _DctNEditEvents_MouseUpEvent e);
}

#pragma warning restore 1591
