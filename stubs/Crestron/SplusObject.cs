// Stands in for the control processor's runtime: the module base class, waits, execution contexts and structures.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public class SplusExecutionContext
    {
        public int SourceCodeLine { get; set; }
    }

    // A pending wait; it stays in its owner's wait list until the callback calls RemoveFromList.
    public class Wait
    {
        readonly Dictionary<string, Wait> list;
        readonly string label;
        internal Timer Timer;

        internal Wait(Dictionary<string, Wait> list, string label) { this.list = list; this.label = label; }

        public void RemoveFromList()
        {
            lock (list) if (list.TryGetValue(label, out var w) && w == this) list.Remove(label);
        }
    }

    public abstract class SplusObject
    {
        public delegate void WaitFunction(object stateInfo);

        readonly string instanceName;
        readonly Dictionary<string, Wait> waits = new();
        readonly ManualResetEventSlim initializationComplete = new();

        protected Dictionary<uint, DigitalInput> m_DigitalInputList = new();
        protected Dictionary<uint, DigitalOutput> m_DigitalOutputList = new();
        protected Dictionary<uint, AnalogInput> m_AnalogInputList = new();
        protected Dictionary<uint, AnalogOutput> m_AnalogOutputList = new();
        protected Dictionary<uint, StringInput> m_StringInputList = new();
        protected Dictionary<uint, StringOutput> m_StringOutputList = new();
        protected Dictionary<uint, StringParameter> m_ParameterList = new();
        protected SplusStructureBase NVRAM;

        // Raised when an output's value changes: (output signal, new value as ushort or string).
        public event Action<object, object> OutputChanged;

        protected SplusObject(string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType) { instanceName = InstanceName; }

        public virtual void LogosSimplSharpInitialize() { }
        public virtual void LogosSplusInitialize() { }
        public virtual object FunctionMain(object __obj__) => __obj__;

        // Called by the host once the module is set up; releases WaitForInitializationComplete.
        public void InitializationComplete() => initializationComplete.Set();
        protected void WaitForInitializationComplete() => initializationComplete.Wait();

        internal void RaiseOutputChanged(object output, object value) => OutputChanged?.Invoke(output, value);

        protected SplusExecutionContext SplusThreadStartCode(object eventInfo) => new SplusExecutionContext();
        protected SplusExecutionContext SplusFunctionMainStartCode() => new SplusExecutionContext();
        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode() => new SplusExecutionContext();

        protected void ObjectCatchHandler(Exception e) => Console.Error.WriteLine($"[{instanceName}] {e}");
        protected void ObjectFinallyHandler() { }
        protected void ObjectFinallyHandler(SignalEventArgs args) { }

        // time is in hundredths of a second; a wait still pending under the same label is replaced.
        protected void CreateWait(string label, int time, WaitFunction callback)
        {
            var wait = new Wait(waits, label);
            lock (waits)
            {
                if (waits.TryGetValue(label, out var old)) old.Timer.Dispose();
                waits[label] = wait;
                wait.Timer = new Timer(_ => callback(wait), null, Math.Max(time, 0) * 10, Timeout.Infinite);
            }
        }

        protected void MakeString(CrestronString target, string format, params object[] args) =>
            target.UpdateValue(string.Format(CultureInfo.InvariantCulture, format, args));

        protected void Trace(string format, params object[] args) =>
            Console.Error.Write(string.Format(CultureInfo.InvariantCulture, format, args));

        protected int Byte(CrestronString s, int position) => Crestron.Logos.SplusLibrary.Functions.Byte(s, position);

        // 1-based byte, bit 0 = least significant; gives 0 or 1.
        protected int Bit(CrestronString s, int byteIndex, int bitIndex) => (Byte(s, byteIndex) >> bitIndex) & 1;
    }

    public class SplusStructureBase
    {
        public SplusObject Owner { get; }
        public SplusStructureBase(SplusObject caller) { Owner = caller; }
        /// <summary>
        /// The bIsStructureVolatile flag is ignored, and no value is kept across restarts in this
        /// stub. The runtime, unlike this stub, keeps non-volatile structures in NVRAM.
        /// </summary>
        public SplusStructureBase(SplusObject caller, bool bIsStructureVolatile) { Owner = caller; }
        public void PopulateCustomAttributeList(bool isNvram) { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int index, bool isStructure, bool isVolatile) { }
    }
}
