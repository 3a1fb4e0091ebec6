// Stand-in for the Small Basic library: the members the program calls, drawn on the terminal.
using System;

namespace Microsoft.SmallBasic.Library {
    /// <summary>
    /// This stub's Primitive only wraps a string, unlike the library's Primitive, which also
    /// converts from numbers and booleans and overloads arithmetic and comparison operators.
    /// </summary>
    public sealed class Primitive {
        private string _text;

        public static implicit operator Primitive(string text) {
            return new Primitive { _text = text };
        }

        public override string ToString() {
            return _text;
        }
    }

    public static class TextWindow {
        private static bool _visible;

        public static Primitive BackgroundColor {
            set {
                Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString());
            }
        }

        public static Primitive ForegroundColor {
            set {
                Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString());
            }
        }

        public static void Clear() {
            _visible = true;
            Console.Clear();
        }

        public static void WriteLine(Primitive data) {
            _visible = true;
            Console.WriteLine(data);
        }

        public static void PauseIfVisible() {
            if (_visible) {
                Console.WriteLine("Press any key to continue...");
                if (Console.IsInputRedirected) {
                    Console.Read();
                } else {
                    Console.ReadKey(true);
                }
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        public static void BeginProgram() {
        }

        public static void EndProgram() {
        }
    }
}
