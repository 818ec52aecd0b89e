// Stands in for the control processor's runtime: input and output signals, parameters and 1-based signal arrays.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public class SignalEventArgs
    {
        internal readonly int ArrayIndex;
        internal SignalEventArgs(int arrayIndex) { ArrayIndex = arrayIndex; }
    }

    public class InputChangeHandlerWrapper
    {
        readonly Func<object, object> handler;
        public InputChangeHandlerWrapper(Func<object, object> handler, bool unused) { this.handler = handler; }

        // One input event: its handlers run in order on a thread of their own, as on a processor.
        internal static void Raise(List<InputChangeHandlerWrapper> handlers, int arrayIndex)
        {
            if (handlers.Count == 0) return;
            new Thread(() => { foreach (var h in handlers) h.handler(new SignalEventArgs(arrayIndex)); }) { IsBackground = true }.Start();
        }
    }

    public class DigitalInput
    {
        readonly int arrayIndex;
        public List<InputChangeHandlerWrapper> OnDigitalPush { get; } = new();
        public List<InputChangeHandlerWrapper> OnDigitalRelease { get; } = new();
        public ushort Value { get; private set; }

        public DigitalInput(uint join, SplusObject owner) { }
        public DigitalInput(uint join, uint arrayBaseJoin, SplusObject owner) { arrayIndex = (int)(join - arrayBaseJoin) + 1; }

        // Driven by the host: 0 to 1 raises the push handlers, 1 to 0 the release handlers.
        public void SetValue(ushort value)
        {
            ushort v = (ushort)(value != 0 ? 1 : 0);
            if (v == Value) return;
            Value = v;
            InputChangeHandlerWrapper.Raise(v == 1 ? OnDigitalPush : OnDigitalRelease, arrayIndex);
        }
    }

    public class AnalogInput
    {
        readonly int arrayIndex;
        public List<InputChangeHandlerWrapper> OnAnalogChange { get; } = new();
        public ushort UshortValue { get; private set; }

        public AnalogInput(uint join, SplusObject owner) { }
        public AnalogInput(uint join, uint arrayBaseJoin, SplusObject owner) { arrayIndex = (int)(join - arrayBaseJoin) + 1; }

        public void SetValue(ushort value)
        {
            UshortValue = value;
            InputChangeHandlerWrapper.Raise(OnAnalogChange, arrayIndex);
        }
    }

    public class StringInput : CrestronString
    {
        public List<InputChangeHandlerWrapper> OnSerialChange { get; } = new();
        public StringInput(uint join, int maxLength, SplusObject owner) : base(maxLength, owner) { }

        public void SetValue(string value)
        {
            UpdateValue(value);
            InputChangeHandlerWrapper.Raise(OnSerialChange, 0);
        }
    }

    public class StringParameter : CrestronString
    {
        public StringParameter(uint join, SplusObject owner) : base(65534, owner) { }
        public void SetValue(string value) => UpdateValue(value);
    }

    // Outputs keep their value and tell the owner's OutputChanged when it changes.
    public class DigitalOutput
    {
        readonly SplusObject owner;
        ushort value;
        public DigitalOutput(uint join, SplusObject owner) { this.owner = owner; }
        public ushort Value
        {
            get => value;
            set { ushort v = (ushort)(value != 0 ? 1 : 0); if (v != this.value) { this.value = v; owner.RaiseOutputChanged(this, v); } }
        }
    }

    public class AnalogOutput
    {
        readonly SplusObject owner;
        ushort value;
        public AnalogOutput(uint join, SplusObject owner) { this.owner = owner; }
        public ushort Value
        {
            get => value;
            set { if (value != this.value) { this.value = value; owner.RaiseOutputChanged(this, value); } }
        }
    }

    public class StringOutput : CrestronString
    {
        readonly SplusObject owner;
        public StringOutput(uint join, SplusObject owner) : base(65534, owner) { this.owner = owner; }

        internal override void Set(string value)
        {
            string old = ToString();
            base.Set(value);
            if (ToString() != old) owner.RaiseOutputChanged(this, ToString());
        }
    }

    public class InOutArray<T>
    {
        readonly T[] items;
        public InOutArray(int count, SplusObject owner) { items = new T[count + 1]; }
        public T this[uint index] { get => items[index]; set => items[index] = value; }
    }
}
