// Stand-in for the frame's type library (global namespace Types): eTLOAttributeIdx, the class
// of the frame's public TLO attribute numbers. The driver derives its internal numbers from it
// (DeviceDriver.Types.eTLOAttributeIdxInternal) and uses none of its members.
namespace Types
{
    public class eTLOAttributeIdx
    {
    }
}
