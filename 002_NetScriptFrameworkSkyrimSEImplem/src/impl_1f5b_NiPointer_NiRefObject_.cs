/*
 * Exposes a pointer slot in game memory as NiPointer<NiRefObject>. Because the element type is
 * NiRefObject itself, the setter calls IncRef and DecRef directly, with no type test.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f5b_NiPointer_NiRefObject_ : MemoryObject, NiPointer<NiRefObject>
	{
		NiRefObject NiPointer<NiRefObject>.Value
		{
			get
			{
				return FromAddress<NiRefObject>(Memory.ReadPointer(Address));
			}
			set
			{
				IntPtr numPtr = (value != null ? value.Cast<NiRefObject>() : IntPtr.Zero);
				NiRefObject nullable = (this as NiPointer<NiRefObject>).Value;
				if (numPtr != IntPtr.Zero)
				{
					// For example, assigning B over A increments B, writes B's address, then
					// decrements A, which runs A's slot-8 virtual if A's count reaches zero.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8027u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			if (typeFromHandle == typeof(NiPointer<NiRefObject>))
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
