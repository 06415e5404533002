/*
 * Wraps a native reference-counted pointer slot holding a BSInstanceTriShape. The getter follows
 * the pointer stored at the slot's address, and the setter swaps that pointer while keeping
 * reference counts balanced.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fc5_NiPointer_BSInstanceTriShape_ : MemoryObject, NiPointer<BSInstanceTriShape>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(NiPointer<BSInstanceTriShape>))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		BSInstanceTriShape NiPointer<BSInstanceTriShape>.Value
		{
			get
			{
				return MemoryObject.FromAddress<BSInstanceTriShape>(Memory.ReadPointer(base.Address, false));
			}
			set
			{
				// A null value becomes a zero pointer. That writes an empty slot and only releases
				// the old object.
				IntPtr intPtr = (value != null) ? value.Cast<BSInstanceTriShape>() : IntPtr.Zero;
				BSInstanceTriShape value2 = ((NiPointer<BSInstanceTriShape>)this).Value;
				// The new object gains a reference before the old one is released. Assigning the
				// object already held therefore increments and then decrements, and its count
				// never dips below its starting value in between.
				if (intPtr != IntPtr.Zero)
				{
					(value as NiRefObject)?.IncRef();
				}
				Memory.WritePointer(base.Address, intPtr, false);
				if (value2 != null)
				{
					(value2 as NiRefObject)?.DecRef();
				}
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16325U);
			}
		}
	}
}
