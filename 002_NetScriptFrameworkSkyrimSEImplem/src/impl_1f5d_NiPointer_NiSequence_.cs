/*
 * Exposes a pointer slot in game memory as NiPointer<NiSequence>, returning the referenced
 * NiSequence on read and retargeting the slot on write.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f5d_NiPointer_NiSequence_ : MemoryObject, NiPointer<NiSequence>
	{
		NiSequence NiPointer<NiSequence>.Value
		{
			get
			{
				return FromAddress<NiSequence>(Memory.ReadPointer(Address));
			}
			set
			{
				IntPtr numPtr = (value != null ? value.Cast<NiSequence>() : IntPtr.Zero);
				// The old value is captured before the write so it can still be released after the
				// slot points elsewhere; if it is null, nothing is released.
				NiSequence nullable = (this as NiPointer<NiSequence>).Value;
				if (numPtr != IntPtr.Zero)
				{
					value?.IncRef();
				}
				Memory.WritePointer(Address, numPtr);
				nullable?.DecRef();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8029u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			if (typeFromHandle == typeof(NiPointer<NiSequence>))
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
