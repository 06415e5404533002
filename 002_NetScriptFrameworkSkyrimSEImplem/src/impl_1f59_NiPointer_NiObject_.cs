/*
 * Exposes one pointer slot in game memory as NiPointer<NiObject>, resolving the stored address on
 * read and swapping it on write.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f59_NiPointer_NiObject_ : MemoryObject, NiPointer<NiObject>
	{
		NiObject NiPointer<NiObject>.Value
		{
			get
			{
				return FromAddress<NiObject>(Memory.ReadPointer(Address));
			}
			set
			{
				// Counting goes through the NiRefObject view. A value that does not implement
				// NiRefObject is stored without an increment, and a previous value without it is
				// not released.
				IntPtr numPtr = (value != null ? value.Cast<NiObject>() : IntPtr.Zero);
				NiObject nullable = (this as NiPointer<NiObject>).Value;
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8025u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			if (typeFromHandle == typeof(NiPointer<NiObject>))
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
