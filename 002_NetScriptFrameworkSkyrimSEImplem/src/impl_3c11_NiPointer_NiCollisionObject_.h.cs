/*
 * Wraps a single reference-counted pointer slot at Address that holds a NiCollisionObject. The
 * getter follows the stored pointer, and the setter swaps in a new pointer while adjusting
 * reference counts on both the new and the old object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_3c11_NiPointer_NiCollisionObject_ : MemoryObject, NiPointer<NiCollisionObject>
	{
		NiCollisionObject NiPointer<NiCollisionObject>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiCollisionObject>(Memory.ReadPointer(Address, false));
			}
			set
			{
				// The new value is turned into its NiCollisionObject address through Cast, and
				// null becomes IntPtr.Zero.
				var ptr = (global::NetScriptFramework.IMemoryObject)value != null ? ((global::NetScriptFramework.IMemoryObject)value).Cast<NiCollisionObject>() : System.IntPtr.Zero;
				// The old object is captured before the write so its reference can be released
				// afterwards.
				var old = ((NiPointer<NiCollisionObject>)this).Value;
				// The new object is incremented before the write and the old one decremented
				// after. Assigning the same object again therefore never lets its count drop to
				// zero in between.
				if (ptr != IntPtr.Zero)
				{
					var tmp1 = (NiRefObject)value;
					if (tmp1 != null)
						tmp1.IncRef();
				}
				Memory.WritePointer(Address, ptr, false);
				if (old != null)
				{
					var tmp2 = (NiRefObject)old;
					if (tmp2 != null)
						tmp2.DecRef();
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15377);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(NiPointer<NiCollisionObject>))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
