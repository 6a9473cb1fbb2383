// Stand-in for the frame's debugger layer: DebuggerLayer.IDebuggerLayer, which the driver
// only passes around (always null), and the trace sink CDebuggerLayer used by the driver's
// log4net replacement (src/log4net/ILog.cs names it bare from namespace log4net, so it lives in
// the global namespace). Trace lines go to System.Diagnostics.Trace, where a host or a test
// can attach a listener.
namespace DebuggerLayer
{
    public interface IDebuggerLayer
    {
    }
}

public class CDebuggerLayer : DebuggerLayer.IDebuggerLayer
{
    public void TraceLn(string text)
    {
        System.Diagnostics.Trace.WriteLine(text);
    }
}
