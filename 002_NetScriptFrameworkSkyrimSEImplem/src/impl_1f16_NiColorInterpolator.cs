/*
 * Exposes a native NiColorInterpolator through managed accessors over its memory. ColorValue,
 * ColorData and LastIndex sit at offsets 24, 40 and 48. Reference counting uses the 32-bit counter
 * at offset 8; DecRef calls virtual table entry 8 once the count reaches zero. Clone writes a
 * fixed set of values into a zeroed scratch buffer before calling the native copy routine. Cast
 * reports offset 0 for all five supported interface types.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f16_NiColorInterpolator : VirtualObject, NiColorInterpolator
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			// Because the NiObject view starts at offset 0, this returns base.Address, and the
			// exception below fires only when that address is zero.
			IntPtr obj = this.Cast<NiObject>();
			if (obj == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
			{
				allocation.Zero();
				Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(allocation.Address + 104, 1f, false);
				Memory.WriteFloat(allocation.Address + 108, 1f, false);
				Memory.WriteFloat(allocation.Address + 112, 1f, false);
				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[2]
				{
					obj,
					allocation.Address
				}));
				// The calls on buffer offsets 56 and 8 run after the clone has been produced and
				// before the buffer is disposed at the end of the using block.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[1]
				{
					allocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[1]
				{
					allocation.Address + 8
				});
				return clone;
			}
		}
		/// <summary>
		/// The color is wrapped in place at offset 24, and no pointer is followed. ColorData
		/// likewise wraps the pointer field at offset 40 itself, not the object that field points
		/// to.
		/// </summary>
		NiColorA NiColorInterpolator.ColorValue => MemoryObject.FromAddress<NiColorA>(base.Address + 24);
		NiPointer<NiColorData> NiColorInterpolator.ColorData => MemoryObject.FromAddress<NiPointer<NiColorData>>(base.Address + 40);
		/// <summary>
		/// Read fresh from offset 48 on every access, so successive reads can differ if native code
		/// updates the field.
		/// </summary>
		int NiColorInterpolator.LastIndex => Memory.ReadInt32(base.Address + 48, false);
		public sealed override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7958u);
		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NiColorInterpolator))
			{
				num = 0;
			}
			if (type == typeof(NiKeyBasedInterpolator))
			{
				num = 0;
			}
			if (type == typeof(NiInterpolator))
			{
				num = 0;
			}
			if (type == typeof(NiObject))
			{
				num = 0;
			}
			if (type == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
