/*
 * Adds raw byte access to a single parameter value.
 */
using DeviceDriver.Types;
using Types;
using System;

namespace DeviceDriver.Types
{
    public interface IParamValue: IAttrValueSingleValueBase
    {
        Byte[] GetValueBytes();
        /// <summary>
        /// StartIndex is passed by ref, so the implementation can move the caller's read position
        /// within the buffer.
        /// </summary>
        bool SetValueBytes(Byte[] bytes, ref Int32 StartIndex);

        int ByteSize { get; }
    }

}
