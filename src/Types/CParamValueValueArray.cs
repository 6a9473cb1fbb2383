/*
 * Fixed-length array parameter whose elements are CParamValue objects of one kind. Its byte form
 * is the elements' byte forms laid end to end, and reading consumes them in the same order from
 * one buffer and index.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueValueArray
		: CParamValue
	{
		internal CParamValue[]	Elements;

		protected override void RefClone ()
		{
			// Each element is cloned as well, so the clone and the original hold separate element objects.
			Elements	= (CParamValue[])Elements.Clone ();
			for ( int ElemIterator=0; ElemIterator<Elements.Length; ElemIterator++ )
				Elements[ElemIterator]	= (CParamValue)Elements[ElemIterator].Clone ();
			base.RefClone ();
		}

		public	override int			ByteSize
										{
											get
											{
												// Assumes every element has the size of the first
												// one, so three 2-byte elements give 6.
												return ( Elements == null ) ? 0 : Elements.Length * Elements[0].ByteSize;
											}
								}

		private		CParamValueValueArray ()
		{
		}

		public		CParamValueValueArray ( uint NumberOfElements, CParamValue v0 )
		{
			Elements		= new CParamValue[NumberOfElements];
			// v0 itself becomes element 0, so the caller's object stays linked to the array, while
			// every later element is a separate clone.
			Elements[0]		= v0;
			for ( uint ElemIterator=1; ElemIterator<NumberOfElements; ElemIterator++ )
			{
				Elements[ElemIterator]	= (CParamValue)v0.Clone ();

			}
		}

		public			CParamValue GetArrayElement ( uint index )
		{
			return Elements[index];
		}

		public override	System.ValueType GetValueAnyType ()
		{
			return 0;
		}

		public override	byte[]	GetValueBytes ()
		{
			byte[]	ResultBytes;
			int	arrayLength	= this.Elements.Length;
			if ( arrayLength > 0 )
			{
					byte[]	elemBytes	= Elements[0].GetValueBytes ();
					int		elementLen	= elemBytes.Length;
					// The length is taken from element 0, and the assertion then checks each later
					// element against it.
					ResultBytes			= new byte[ (elementLen) * arrayLength ];
					int		curPos		= 0;
					elemBytes.CopyTo ( ResultBytes, curPos );
					curPos		+= elementLen;
					for ( uint i=1;
						  i<arrayLength;
						  i++ )
					{
						elemBytes	= Elements[i].GetValueBytes ();
						elemBytes.CopyTo ( ResultBytes, curPos );
						curPos		+= elementLen;
						CDeviceDriver.Assert ( elemBytes.Length == elementLen, "Length==elemBytes required", null );
					}
			}
			else
			{
				ResultBytes			= new byte[0];
			}
			return ResultBytes;
		}

		public override	bool	SetValueBytes ( byte[] bytes, ref int StartIndex )
		{
			bool	Result	= (bytes.Length-StartIndex) >= this.ByteSize;
			// A short buffer returns false without reading anything.
			if ( Result )
			{
				int	arrayLength	= this.Elements.Length;
				for ( uint i=0;
					  i<arrayLength && Result!=false;
					  i++ )
				{
					// Each element advances StartIndex itself, and the loop stops at the first
					// element that returns false.
					Result	&= Elements[i].SetValueBytes ( bytes, ref StartIndex );
				}
			}
			return Result;
		}

		public override	String	GetValueString ()
								{
									// Fixed placeholder text, not the element values.
									string	stResult	= "_Array_";
									return stResult;
								}
	}
}
