/*
 * Presents a BSAnimNote in game memory as NiObject and NiRefObject, with no data fields of its
 * own. IncRef and DecRef adjust a 32-bit counter at offset 8 atomically. Clone fills a zeroed
 * 256-byte block and passes it to a native routine along with this object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0de3_BSAnimNote : VirtualObject, global::NetScriptFramework.SkyrimSE.BSAnimNote, global::NetScriptFramework.SkyrimSE.NiObject, global::NetScriptFramework.SkyrimSE.NiRefObject
	{
		public void IncRef()
		{
			// Atomic increment of the 32-bit count stored at offset 8.
			global::NetScriptFramework.Memory.InterlockedIncrement32((IntPtr)base.Address + 8, false);
		}

		public bool DecRef()
		{
			// Only the call that takes the count to zero invokes the vtable entry selected by 8
			// and returns true. From 1 it goes to 0 and returns true, and from 5 it goes to 4 and
			// returns false.
			if (global::NetScriptFramework.Memory.InterlockedDecrement32((IntPtr)base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr niObject = this.Cast<NiObject>();
			// NiObject maps to offset 0, so this throws only when base.Address is zero.
			if (niObject == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				global::NetScriptFramework.Memory.WriteInt32(memoryAllocation.Address + 96, global::NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				global::NetScriptFramework.Memory.WriteUInt8(memoryAllocation.Address + 100, global::NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The native routine's return pointer is wrapped as the clone. The two calls that
				// follow get block addresses +56 and +8, and the block is freed after them when
				// the using block exits.
				NiObject niObject2 = (NiObject)global::NetScriptFramework.MemoryObject.FromAddress<NiObject>((IntPtr)global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					niObject,
					memoryAllocation.Address
				}));
				global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return niObject2;
			}
		}

		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3555u);
			}
		}

		/// <summary>
		/// BSAnimNote, NiObject and NiRefObject all resolve to base.Address itself, and any other
		/// type gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimNote))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
