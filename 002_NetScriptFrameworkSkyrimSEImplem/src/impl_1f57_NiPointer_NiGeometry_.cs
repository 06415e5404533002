/*
 * Gives typed access to one pointer-sized slot in game memory that holds an NiGeometry. The getter
 * turns the stored address into a wrapper. The setter writes a new address and keeps NiRefObject
 * reference counts balanced around the swap.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f57_NiPointer_NiGeometry_ : MemoryObject, NiPointer<NiGeometry>
	{
		NiGeometry NiPointer<NiGeometry>.Value
		{
			get
			{
				return FromAddress<NiGeometry>(Memory.ReadPointer(Address));
			}
			set
			{
				IntPtr numPtr = (value != null ? value.Cast<NiGeometry>() : IntPtr.Zero);
				NiGeometry nullable = (this as NiPointer<NiGeometry>).Value;
				// The new object is retained before the old one is released, so assigning the
				// object already held never lets its count reach zero midway.
				if (numPtr != IntPtr.Zero)
				{
					(value as NiRefObject)?.IncRef();
				}
				Memory.WritePointer(Address, numPtr);
				(nullable as NiRefObject)?.DecRef();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8023u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			if (typeFromHandle == typeof(NiPointer<NiGeometry>))
			{
				nullable = new int?(0);
			}
			if (nullable.HasValue)
			{
				return Address + nullable.Value;
			}
			return IntPtr.Zero;
		}
	}
}
