/*
 * Exposes a native NiColorExtraData object at base.Address through managed accessors that read
 * native memory directly. IncRef and DecRef adjust the 32-bit reference counter at offset 8
 * atomically. Clone passes the object and a prepared scratch buffer to a native routine. Cast
 * gives the start address of each interface view the object supports.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f14_NiColorExtraData : VirtualObject, NiColorExtraData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		public bool DecRef()
		{
			// Only the caller whose decrement brings the counter to zero calls virtual table entry
			// 8 and gets true. For example, a count of 1 becoming 0 returns true, and a count of 2
			// becoming 1 returns false.
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr obj = this.Cast<NiObject>();
			// Cast<NiObject> returns base.Address + 0, so this branch is taken only when
			// base.Address itself is zero.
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
		/// Wraps the string stored inside the object at offset 16; no pointer is read first.
		/// </summary>
		BSFixedString NiExtraData.Name => MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
		public sealed override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7956u);
		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Every supported view starts at offset 0, so Cast returns base.Address for these four
			// types and IntPtr.Zero for any other type.
			if (type == typeof(NiColorExtraData))
			{
				num = 0;
			}
			if (type == typeof(NiExtraData))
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
