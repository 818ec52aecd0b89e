// Stands in for the control processor's runtime: a byte string (one char per byte 0-255) with a fixed capacity.
namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII }

    // Mutable and shared by reference; every write keeps only the first `capacity` chars.
    public class CrestronString
    {
        readonly int capacity;
        string text = "";

        public CrestronString(CrestronStringEncoding encoding, int capacity, SplusObject owner) { this.capacity = capacity; }
        public CrestronString(int capacity, SplusObject owner) : this(CrestronStringEncoding.eEncodingASCII, capacity, owner) { }

        public void UpdateValue(string value) => Set(value ?? "");
        public void UpdateValue(CrestronString value) => Set(value?.text ?? "");
        public override string ToString() => text;

        internal virtual void Set(string value) => text = value.Length > capacity ? value.Substring(0, capacity) : value;

        public static implicit operator CrestronString(string s)
        {
            s ??= "";
            var cs = new CrestronString(s.Length, null);
            cs.text = s;
            return cs;
        }
        public static bool operator ==(CrestronString a, CrestronString b) => a?.text == b?.text;
        public static bool operator !=(CrestronString a, CrestronString b) => !(a == b);
        public static string operator +(CrestronString a, CrestronString b) => a?.text + b?.text;
    }
}
