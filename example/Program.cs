/*
 * Runs the AxctNEdit wrapper from the command line. It first reads Value with no control attached,
 * then attaches a ctNEdit through ctNEdit.CreateIn and sets DecimalPoints and Value from the
 * arguments. It prints the formatted text and the selection, and last fires Change and KeyPress
 * through an event multicaster.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using AxCTNEDITLib;
using CTNEDITLib;

namespace Example {

    /// <summary>
    ///Uses AxctNEdit as a program would: Example.exe VALUE DECIMALS
    ///</summary>
    public static class Program {

        [STAThread]
        public static void Main(string[] args) {
            AxctNEdit edit = new AxctNEdit();
            try {
                // With no control attached yet, reading Value throws
                // AxHost.InvalidActiveXStateException, which the catch below prints.
                Console.WriteLine(edit.Value);
            }
            catch (AxHost.InvalidActiveXStateException e) {
                Console.WriteLine("no control attached: " + e.Message);
            }

            // CreateIn stores a new ctNEdit in the host's private instance field and calls
            // AttachInterfaces and CreateSink; the property and method calls below need this
            // first.
            ctNEdit.CreateIn(edit);
            // Needs two arguments, the value then the decimal count; with fewer, args[1] throws
            // IndexOutOfRangeException.
            edit.DecimalPoints = short.Parse(args[1]);
            edit.Value = double.Parse(args[0], CultureInfo.InvariantCulture);
            // For the arguments 1234567.891 2 this prints 1,234,567.89.
            Console.WriteLine("FormattedText: " + edit.FormattedText());

            edit.SetSel(0, 3, 0);
            // Prints 0, 3, 3, since ctNEdit's CaretPosition returns the selection end.
            Console.WriteLine("SelStart {0}, SelEnd {1}, CaretPosition {2}", edit.SelStart(), edit.SelEnd(), edit.CaretPosition());

            edit.Change += (sender, e) => Console.WriteLine("Change from " + sender.GetType().Name);
            edit.KeyPressEvent += (sender, e) => {
                Console.WriteLine("KeyPress saw '" + (char)e.keyAscii + "'");
                e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
            };
            _DctNEditEvents control = new AxctNEditEventMulticaster(edit);
            control.Change();
            short key = (short)'k';
            // key goes by ref and the handler above uppercases it, so 'K' comes back.
            control.KeyPress(ref key);
            Console.WriteLine("key back: '" + (char)key + "'");
        }
    }
}
