// Stands in for the CYNAP presentation device (with the VISUALIZER document camera behind it): runs Device until Ctrl+C.
using CynapDevice;

const string Usage = "usage: CynapDevice --root <folder> --password <pw> [--address 127.0.0.1] [--port 50917] [--wol-port 50913] [--mac 00:11:22:33:44:55]\n"
    + "       [--name CYNAP] [--cloud-user user] [--cloud-password secret] [--standby] [--no-visualizer] [--quiet]";
var o = new DeviceOptions { Log = Console.Out };
for (int i = 0; i < args.Length; i++)
{
    string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException(Usage);
    switch (args[i])
    {
        case "--root": o.Root = Next(); break;
        case "--password": o.Password = Next(); break;
        case "--address": o.Address = Next(); break;
        case "--port": o.Port = int.Parse(Next()); break;
        case "--wol-port": o.WolPort = int.Parse(Next()); break;
        case "--mac": o.Mac = Next(); break;
        case "--name": o.Name = Next(); break;
        case "--cloud-user": o.CloudUser = Next(); break;
        case "--cloud-password": o.CloudPassword = Next(); break;
        case "--standby": o.PoweredOn = false; break;
        case "--no-visualizer": o.Visualizer = false; break;
        case "--quiet": o.Log = null; break;
        default: Console.Error.WriteLine(Usage); return 2;
    }
}
using var device = new Device(o);
device.Start();
var stop = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
AppDomain.CurrentDomain.ProcessExit += (_, _) => stop.Set();
stop.Wait();
return 0;
