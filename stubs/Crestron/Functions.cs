// Stands in for the control processor's runtime: the S+ library functions (1-based positions, bounds clamped).
using System;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static bool TestForTrue(int value) => value != 0;
        public static bool TestForTrue(bool value) => value;
        public static int BoolToInt(bool value) => value ? 1 : 0;
        public static int Not(int value) => value == 0 ? 1 : 0;
        public static string Chr(int code) => ((char)(code & 0xFF)).ToString();
        public static int Length(CrestronString s) => s.ToString().Length;

        public static int Byte(CrestronString s, int position)
        {
            string t = s.ToString();
            return position >= 1 && position <= t.Length ? t[position - 1] : 0;
        }

        public static string Mid(CrestronString s, int start, int length)
        {
            string t = s.ToString();
            int from = Math.Max(start, 1) - 1;
            return from >= t.Length || length <= 0 ? "" : t.Substring(from, Math.Min(length, t.Length - from));
        }

        public static string Left(CrestronString s, int length) => Mid(s, 1, length);

        // Takes the first count chars off the front of source itself and returns them.
        public static string Remove(int count, CrestronString source)
        {
            string t = source.ToString();
            count = Math.Clamp(count, 0, t.Length);
            source.UpdateValue(t.Substring(count));
            return t.Substring(0, count);
        }

        // Takes everything up to and including the first find off source; "" and no change when absent.
        public static string Remove(CrestronString find, CrestronString source)
        {
            int i = source.ToString().IndexOf(find.ToString(), StringComparison.Ordinal);
            return i < 0 ? "" : Remove(i + find.ToString().Length, source);
        }

        // 1-based position of needle at or after start, 0 when absent.
        public static int Find(CrestronString needle, CrestronString haystack, int start = 1)
        {
            string t = haystack.ToString();
            int from = Math.Max(start, 1) - 1;
            return from > t.Length ? 0 : t.IndexOf(needle.ToString(), from, StringComparison.Ordinal) + 1;
        }

        public static int GetC(CrestronString s)
        {
            int c = Byte(s, 1);
            Remove(1, s);
            return c;
        }

        public static void ClearBuffer(CrestronString s) => s.UpdateValue("");

        // Value of the first run of hex digits in s.
        public static int HextoI(CrestronString s)
        {
            int value = 0;
            bool seen = false;
            foreach (char c in s.ToString())
            {
                int d = "0123456789ABCDEF".IndexOf(char.ToUpperInvariant(c));
                if (d < 0) { if (seen) break; continue; }
                value = value * 16 + d;
                seen = true;
            }
            return value;
        }

        public static int GetLastModifiedArrayIndex(SignalEventArgs args) => args.ArrayIndex;
        public static void Delay(int milliseconds) => Thread.Sleep(Math.Max(milliseconds, 0));
        public static void ProcessLogic() => Thread.Yield();

        /// <summary>
        /// Returns 0 in this stub whatever happens, and a failing UdpClient throws instead of
        /// giving a code; in the controller's runtime, SocketUDP_Enable reports a failure as a
        /// negative return value.
        /// </summary>
        public static short SocketUDP_Enable(SplusUdpSocket socket, string address, ushort port)
        {
            socket.Enable(address, port);
            return 0;
        }

        public static short SocketSend(SplusUdpSocket socket, CrestronString data) => socket.Send(data.ToString());
    }
}
