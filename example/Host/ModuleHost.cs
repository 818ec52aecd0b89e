// The host's part of a control processor: creates the module, sets its parameters, starts it,
// drives its inputs by signal name and keeps the last value of every output.
using System.Collections.Concurrent;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_CYNAP_CLIENT_2_05;

public sealed class ModuleHost
{
    /// <summary>
    /// Each input, string parameter and array element found on the module, keyed by field name,
    /// with array elements named like NAME[2]. Digital, Analog, Serial and Parameter look signals
    /// up here.
    /// </summary>
    readonly Dictionary<string, object> inputs = new();
    /// <summary>
    /// Maps each output signal object back to its field name. Reference equality keys it by the
    /// object itself, whatever Equals the signal type defines.
    /// </summary>
    readonly Dictionary<object, string> outputNames = new(ReferenceEqualityComparer.Instance);
    /// <summary>
    /// Holds the last value of each output that has changed at least once. It is written from the
    /// module's OutputChanged event and read by Get on other threads.
    /// </summary>
    public ConcurrentDictionary<string, object> Outputs { get; } = new();
    public event Action<string, object> OutputChanged;
    public UserModuleClass_CYNAP_CLIENT_2_05 Module { get; private set; }

    /// <summary>
    /// The order matters: fields are mapped before Parameter looks them up, and the parameters and
    /// output handler are set before the FunctionMain thread starts, ahead of
    /// InitializationComplete.
    /// </summary>
    public void Start(string serverIp, string password, string mac)
    {
        Module = new UserModuleClass_CYNAP_CLIENT_2_05("CYNAP", "1", CrestronStringEncoding.eEncodingASCII);
        Module.LogosSimplSharpInitialize();
        Module.LogosSplusInitialize();
        foreach (var f in typeof(UserModuleClass_CYNAP_CLIENT_2_05).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            Map(f.Name, f.GetValue(Module));
        Parameter("SERVER_IP", serverIp);
        Parameter("CYNAP_RMS_PASSWORD", password);
        Parameter("MAC_ADDRESS", mac);
        Module.OutputChanged += (signal, value) =>
        {
            // Output changes from signals not found among the module's fields are dropped.
            if (!outputNames.TryGetValue(signal, out var name)) return;
            Outputs[name] = value;
            OutputChanged?.Invoke(name, value);
        };
        new Thread(() => Module.FunctionMain(null)) { IsBackground = true, Name = "FunctionMain" }.Start();
        Module.InitializationComplete();
    }

    void Map(string name, object signal)
    {
        switch (signal)
        {
            case DigitalOutput or AnalogOutput or StringOutput: outputNames[signal] = name; break;
            case DigitalInput or AnalogInput or StringInput or StringParameter: inputs[name] = signal; break;
            default:
                var type = signal?.GetType();
                if (type == null || !type.IsGenericType || type.GetGenericTypeDefinition() != typeof(InOutArray<>)) return;
                var indexer = type.GetProperty("Item");
                // Elements are numbered from 1, and the loop ends when the indexer throws past the
                // last one, which reflection reports as TargetInvocationException. A three-element
                // WINDOW_CLOSE maps WINDOW_CLOSE[1] to WINDOW_CLOSE[3].
                for (uint i = 1; ; i++)
                {
                    try { Map($"{name}[{i}]", indexer.GetValue(signal, new object[] { i })); }
                    catch (TargetInvocationException) { return; }
                }
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name and InvalidCastException when the name
    /// belongs to another kind of input.
    /// </summary>
    public void Parameter(string name, string value) => ((StringParameter)inputs[name]).SetValue(value);

    public bool Knows(string name) => inputs.ContainsKey(name);

    public void Digital(string name, ushort value) => ((DigitalInput)inputs[name]).SetValue(value);
    public void Analog(string name, ushort value) => ((AnalogInput)inputs[name]).SetValue(value);
    public void Serial(string name, string text) => ((StringInput)inputs[name]).SetValue(text);

    /// <summary>
    /// Null for an output that has not changed yet.
    /// </summary>
    public object Get(string name) => Outputs.TryGetValue(name, out var v) ? v : null;
}
