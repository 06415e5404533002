/*
 * Wraps an extra-data object that lives in native memory and exposes its reference counting,
 * cloning and name through fixed offsets from base.Address. IncRef and DecRef share the 32-bit
 * counter at offset 8, and DecRef calls the virtual function at vtable offset 8 only when that
 * counter reaches zero. Clone fills a zeroed 256-byte scratch block and passes it with this
 * object's pointer to a native function. It then makes two more native calls on the block before
 * freeing it. Cast maps all four listed interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1fb0_NiSwitchStringExtraData : NetScriptFramework.VirtualObject, NiSwitchStringExtraData, NiExtraData, NiObject, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Atomically increments the counter at offset 8; each call must be matched by one DecRef.
		/// </summary>
		public void IncRef()
		{
			NetScriptFramework.Memory.InterlockedIncrement32(new IntPtr((byte*)(base.Address) + 8), false);
		}

		/// <summary>
		/// Returns true only when the decrement reaches 0, after calling the virtual function at
		/// vtable offset 8; otherwise it returns false.
		/// </summary>
		public bool DecRef()
		{
			if ((NetScriptFramework.Memory.InterlockedDecrement32(new IntPtr((byte*)(base.Address) + 8), false) == 0))
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new NetScriptFramework.InvokeArgument[0]);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Uses the same scratch-block layout and call order as NiSwitchNode's Clone. The result is
		/// wrapped before the two calls on the block and before the block is freed.
		/// </summary>
		public NetScriptFramework.SkyrimSE.NiObject Clone()
		{
			System.IntPtr __i5r=this.Cast<NetScriptFramework.SkyrimSE.NiObject>();
			if ((__i5r == System.IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			using (NetScriptFramework.MemoryAllocation __i6r=NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				__i6r.Zero();
				NetScriptFramework.Memory.WritePointer((__i6r.Address) + 24, NetScriptFramework.SkyrimSE.__VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer((__i6r.Address) + 72, NetScriptFramework.SkyrimSE.__VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32((__i6r.Address) + 96, NetScriptFramework.Memory.ReadInt32(NetScriptFramework.SkyrimSE.__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8((__i6r.Address) + 100, NetScriptFramework.Memory.ReadUInt8(NetScriptFramework.SkyrimSE.__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat((__i6r.Address) + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat((__i6r.Address) + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat((__i6r.Address) + 112, 1f, false);
				NetScriptFramework.SkyrimSE.NiObject __i7r=NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID68836.Value, new InvokeArgument[]{__i5r, __i6r.Address}));
				NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15232.Value, new InvokeArgument[]{(__i6r.Address) + 56});
				NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15231.Value, new InvokeArgument[]{(__i6r.Address) + 8});
				return __i7r;
			}
		}

		/// <summary>
		/// Wraps the address of the name field embedded at offset 16, not a pointer read from it.
		/// </summary>
		NetScriptFramework.SkyrimSE.BSFixedString NiExtraData.Name
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSFixedString>(new IntPtr((byte*)(base.Address) + 16));
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8112u);
			}
		}

		/// <summary>
		/// Any type outside the four listed yields IntPtr.Zero. Because NiObject is listed, Clone's
		/// cast fails only when base.Address is zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __i5r=typeof(T);
			int? __i6r=null;
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiSwitchStringExtraData)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiExtraData)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiObject)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiRefObject)))
			{
				__i6r = 0;
			}
			if (__i6r.HasValue)
			{
				return new IntPtr((byte*)(base.Address) + __i6r.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
