// Stand-in for the frame's type library (global namespace Types): the parameter value
// interfaces for strings, dates and times. The driver implements them in src/Types
// (CParamValueString*, CParamValueDate, ...DateTime, ...Duration, ...Time, ...TimeValue) and
// tests values against them with `is`. Like the attribute values they are single values.
namespace Types
{
    using System;

    /// <summary>
    /// String parameter; the raw bytes of the string.
    /// </summary>
    public interface IParamValueString : IAttrValueSingleValueBase
    {
        byte[] GetValue();
    }

    public interface IParamValueStringAscii : IParamValueString
    {
    }

    public interface IParamValueStringBit : IParamValueString
    {
    }

    public interface IParamValueStringEUC : IParamValueString
    {
    }

    public interface IParamValueStringOctet : IParamValueString
    {
    }

    public interface IParamValueStringPackedAscii : IParamValueString
    {
    }

    public interface IParamValueStringPassword : IParamValueStringAscii
    {
    }

    public interface IParamValueStringVisible : IParamValueStringAscii
    {
    }

    public interface IParamValueDate : IAttrValueSingleValueBase
    {
    }

    public interface IParamValueDateTime : IAttrValueSingleValueBase
    {
    }

    public interface IParamValueDuration : IAttrValueSingleValueBase
    {
    }

    public interface IParamValueTime : IAttrValueSingleValueBase
    {
    }

    public interface IParamValueTimeValue : IAttrValueSingleValueBase
    {
    }
}
