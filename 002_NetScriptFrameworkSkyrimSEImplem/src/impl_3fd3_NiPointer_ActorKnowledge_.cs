/*
 * Wraps a reference-counted pointer slot to an ActorKnowledge, such as the slot embedded in a
 * knowledge entry. The getter wraps the object at the stored address, and the setter writes a new
 * address and balances the reference counts.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fd3_NiPointer_ActorKnowledge_ : MemoryObject, NiPointer<ActorKnowledge>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(NiPointer<ActorKnowledge>))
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

		ActorKnowledge NiPointer<ActorKnowledge>.Value
		{
			get
			{
				return MemoryObject.FromAddress<ActorKnowledge>(Memory.ReadPointer(base.Address, false));
			}
			set
			{
				// A null value becomes a zero pointer. Any non-null value is converted through
				// Cast to the address of its ActorKnowledge part.
				IntPtr intPtr = (value != null) ? value.Cast<ActorKnowledge>() : IntPtr.Zero;
				ActorKnowledge value2 = ((NiPointer<ActorKnowledge>)this).Value;
				// Only a non-zero new target gains a reference, and it is taken before the write.
				// The old target is released afterwards, so replacing an object with itself leaves
				// its count unchanged.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16339U);
			}
		}
	}
}
