/*
 * Wraps a native BSPSysHavokUpdateModifier object at a known address and reaches it only through
 * raw memory reads and writes and native calls. IncRef and DecRef change the shared count at
 * offset 0x8 directly. Clone first gets the object pointer from Cast, then passes it to a native
 * routine. Cast maps each of the five listed interfaces onto that same base address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fd9_BSPSysHavokUpdateModifier : VirtualObject, BSPSysHavokUpdateModifier
	{
		public void IncRef()
		{
			// The 32-bit count at 0x8 is changed atomically, so concurrent callers do not lose
			// updates.
			Memory.InterlockedIncrement32(base.Address + 0x8, false);
		}

		public bool DecRef()
		{
			// Only the call that brings the count to exactly zero invokes virtual slot 8 and
			// returns true. For example, a count of 1 becomes 0 here, while a count of 3 becomes 2
			// and returns false.
			if (Memory.InterlockedDecrement32(base.Address + 0x8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr _this = this.Cast<NiObject>();
			if (_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The zeroed 256-byte scratch block is filled at fixed offsets before the native clone
			// call. The two follow-up calls on +0x38 and +8 run inside the using block, so they
			// finish before the block is released.
			using (MemoryAllocation stackMemory = Memory.Allocate(256))
			{
				stackMemory.Zero();
				Memory.WritePointer(stackMemory.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(stackMemory.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(stackMemory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(stackMemory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(stackMemory.Address + 0x68, 1.0F, false);
				Memory.WriteFloat(stackMemory.Address + 0x6C, 1.0F, false);
				Memory.WriteFloat(stackMemory.Address + 0x70, 1.0F, false);
				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, _this, stackMemory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, stackMemory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, stackMemory.Address + 8);
				return clone;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4057);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSPSysHavokUpdateModifier)) offset = 0;
			if (type == typeof(NiPSysMeshUpdateModifier)) offset = 0;
			if (type == typeof(NiPSysModifier)) offset = 0;
			if (type == typeof(NiObject)) offset = 0;
			if (type == typeof(NiRefObject)) offset = 0;
			// Any type not listed yields IntPtr.Zero, and every listed type sits at offset 0.
			if (offset == null) return IntPtr.Zero;
			return base.Address + offset.Value;
		}
	}
}
