/*
 * Checks the AxctNEdit wrapper in both directions. Events fired through AxctNEditEventMulticaster
 * reach the wrapper's handlers with their arguments, and the wrapper itself is the sender. A key
 * changed by a handler returns through the ref argument. With no control attached, members served
 * by the control throw, while Text and Enabled still answer. After ctNEdit.CreateIn attaches a
 * control, properties and methods used through the wrapper reach it.
 */
using System.Windows.Forms;
using AxCTNEDITLib;
using CTNEDITLib;
using Xunit;

namespace AxInterop.CTNEDITLib.Tests {

    public class AxctNEditTests {

        [Fact]
        public void EventsFiredByTheControlReachTheHandlersAndAChangedKeyGoesBack() {
            AxctNEdit edit = new AxctNEdit();
            edit.KeyPressEvent += (sender, e) => e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
            object mouseSender = null;
            _DctNEditEvents_MouseDownEvent mouse = null;
            edit.MouseDownEvent += (sender, e) => { mouseSender = sender; mouse = e; };
            _DctNEditEvents control = new AxctNEditEventMulticaster(edit);

            short key = (short)'a';
            control.KeyPress(ref key);
            control.MouseDown(1, 2, 30, 40);

            Assert.Equal((short)'A', key);
            Assert.Same(edit, mouseSender);
            // The short fields widen to int, so they compare against the int array.
            Assert.Equal(new[] { 1, 2, 30, 40 }, new[] { mouse.button, mouse.shift, mouse.x, mouse.y });
        }

        [Fact]
        public void WithNoControlAttachedItsMembersThrowAndControlMembersAnswer() {
            AxctNEdit edit = new AxctNEdit();

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => edit.Value);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => edit.FormattedText());
            // Text works without a control, unlike Value and FormattedText above.
            edit.Text = "12";
            Assert.Equal("12", edit.Text);
            Assert.True(edit.Enabled);
        }

        [Fact]
        public void PropertiesSetThroughTheEditReachTheControl() {
            AxctNEdit edit = new AxctNEdit();
            ctNEdit.CreateIn(edit);

            edit.DecimalPoints = 2;
            edit.Value = 1234567.891;

            // Two decimals with the default "," and "." separators round 1234567.891 to
            // 1,234,567.89.
            Assert.Equal("1,234,567.89", edit.FormattedText());
        }

        [Fact]
        public void MethodsCalledThroughTheEditReachTheControl() {
            AxctNEdit edit = new AxctNEdit();
            ctNEdit.CreateIn(edit);

            edit.SetSel(1, 4, 0);

            // ctNEdit's CaretPosition returns the selection end, so 4 appears twice.
            Assert.Equal(new short[] { 1, 4, 4 }, new[] { edit.SelStart(), edit.SelEnd(), edit.CaretPosition() });
        }
    }
}
