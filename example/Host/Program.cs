// Example host: `Host <SERVER_IP> <CYNAP_RMS_PASSWORD> [MAC_ADDRESS]`, then lines such as
// `push POWER_ON`, `release POWER_ON`, `press WINDOW_CLOSE[2]`, `analog MASTER_VOLUME_IN 40`,
// `serial BROWSERURL http://example.org`, `serial SENDCOMMAND \x08\xCB\x03\x00` (\xNN: the byte NN).
// Every output change is printed as `NAME = value`.
using System.Text;

// With fewer than two arguments, prints the usage text and exits with code 2.
if (args.Length < 2) { Console.Error.WriteLine("usage: Host <SERVER_IP> <CYNAP_RMS_PASSWORD> [MAC_ADDRESS]"); return 2; }
var host = new ModuleHost();
host.OutputChanged += (name, value) => Console.WriteLine($"{name} = {Printable(value)}");
host.Start(args[0], args[1], args.Length > 2 ? args[2] : "");

string line;
while ((line = Console.ReadLine()) != null)
{
    // Splits into at most three parts, so the third keeps its inner spaces: `serial BROWSERURL a
    // b` gives BROWSERURL and `a b`.
    var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
    // Lines with fewer than two words are skipped without a message.
    if (parts.Length < 2) continue;
    if (!host.Knows(parts[1])) { Console.WriteLine($"unknown input: {parts[1]}"); continue; }
    try
    {
        switch (parts[0])
        {
            case "push": host.Digital(parts[1], 1); break;
            case "release": host.Digital(parts[1], 0); break;
            // A press holds the input at 1 for 100 ms, then releases it.
            case "press": host.Digital(parts[1], 1); Thread.Sleep(100); host.Digital(parts[1], 0); break;
            case "analog": host.Analog(parts[1], ushort.Parse(parts[2])); break;
            case "serial": host.Serial(parts[1], Unescape(parts.Length > 2 ? parts[2] : "")); break;
            default: Console.WriteLine($"unknown command: {parts[0]}"); break;
        }
    }
    catch (Exception e) when (e is InvalidCastException or FormatException or IndexOutOfRangeException)
    {
        // Reached when the input is of another kind than the command, when the number does not
        // parse, or when analog has no value and parts[2] is out of range.
        Console.WriteLine($"cannot {parts[0]} {parts[1]}");
    }
}
return 0;

// Each \xNN becomes the single char with code NN, so `\x08\xCB` gives two chars, 0x08 and 0xCB;
// other text is kept as it is.
static string Unescape(string s) =>
    System.Text.RegularExpressions.Regex.Replace(s, @"\\x([0-9A-Fa-f]{2})", m => ((char)Convert.ToByte(m.Groups[1].Value, 16)).ToString());

// Chars below 0x20 are shown as \xNN, which reverses Unescape for those chars; other values print
// through ToString.
static string Printable(object value)
{
    if (value is not string s) return value.ToString();
    var b = new StringBuilder();
    foreach (char c in s) b.Append(c < 0x20 ? $"\\x{(int)c:X2}" : c.ToString());
    return b.ToString();
}
