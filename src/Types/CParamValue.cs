namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Base Class for all Parameter Values
	/// opposed to attribute values, but this is to be expected when implementing the interface
	/// </summary>
	public abstract class CParamValue : CAttrValueSingleValueBase
    {
        #region abstract methods
		/// <summary>
		/// Gets the byte representation of a value.
		/// </summary>
		/// <returns>Big Endian encoded byte representation</returns>
		public abstract byte[] GetValueBytes();

		/// <summary>
		/// sets the value from little endian encdoded byte representation
		/// </summary>
		/// <param name="bytes">returned data as big endian encoded bytes</param>
		/// <param name="StartIndex">Start index.</param>
		/// <returns>true if all bytes could be used</returns>
		public abstract bool SetValueBytes(byte[] bytes, ref int StartIndex);

		/// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public abstract Int32 ByteSize { get;}
		#endregion

		/// <summary>
		/// IepFWTControl.TransferWrite transfers data as Intel Byte order [little endian]
		/// </summary>
		/// <param name="b">Bytes</param>
		internal static void SetByteOrder(byte[] b)
		{
            // Reverses the whole array to turn host little endian into device big endian order; on
            // a big endian host it reports a failure instead.
            if (BitConverter.IsLittleEndian)
                 Array.Reverse(b);
            else
                CDeviceDriver.Fail("wrong Byteorder Conv", null);
		}

        /// <summary>
		/// Sets the byte order.
		/// </summary>
		/// <param name="b">The Bytes</param>
		/// <param name="idx">Start Index of the Bytes</param>
		/// <param name="len">Length (in Byte)</param>
		internal static void SetByteOrder(byte[] b, int idx, int len)
		{
            // Reverses only len bytes from idx, in place, without any host endianness check; the
            // caller's buffer is changed.
            Array.Reverse(b, idx, len );
		}

		/// <summary>
		/// Sets the bit order.
		/// SDK uses Intel (reversed) Order, every byte must be reversed/shifted
		/// </summary>
		/// <param name="b">Array of bytes.</param>
		/// <param name="idx">Start offset</param>
		/// <param name="len">Length (in Byte)</param>
		internal static void SetBitOrder(byte[] b, int idx, int len)
		{
			// Mirrors each byte in place; the byte order stays the same.
			for(int i = idx; i<(idx+len); i++)
				b[i] = SetBitOrder(b[i]);
		}

        /// <summary>
        /// Sets the bit order.
        /// SDK uses Intel (reversed) Order, every byte must be reversed/shifted
        /// </summary>
        /// <param name="b">byte</param>
        /// <returns>Shifted byte</returns>
        internal static byte SetBitOrder(byte b)
        {
            // Mirrors the 8 bits of one byte: bit 0 moves to bit 7, bit 1 to bit 6 and so on.
            byte val = 0;

            for (int i = 0; i < 8; i++)
            {
                // Loop i tests source bit i and sets target bit 7-i, e.g. 0x01 gives 0x80 and 0x06
                // gives 0x60.
                byte lessBit = (byte)(1 << i);		// 0000 0001
                byte hiBit = (byte)(0x80 >> i);	// 1000 0000

                if ((b & lessBit) != 0)
                    val |= hiBit;
            }
            // Applying the mirror twice gives back the original byte.
            return val;
        }

        /// <summary>
        /// clone override: call base class, and clone or reference internal values
        /// </summary>
        protected override void RefClone()
        {
            // Adds no state of its own; only the base class state is copied.
            base.RefClone();
            //no further attributes

        }

	    /// <summary>
		/// private constructor
		/// </summary>
		protected CParamValue()
		{
		}
	}// end class CParamValue
}// end namespace
