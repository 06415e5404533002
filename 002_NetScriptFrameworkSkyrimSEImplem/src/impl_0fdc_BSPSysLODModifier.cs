/*
 * Wraps a native BSPSysLODModifier object through direct memory access. A reference count kept at
 * offset 0x8 is raised and lowered atomically. Cloning goes through a native routine that takes
 * the object pointer plus a prepared 256-byte block. Cast accepts the modifier type and its three
 * base interfaces, all at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fdc_BSPSysLODModifier : VirtualObject, BSPSysLODModifier
	{
		public void IncRef()
		{
			// Increments the count at 0x8 with an interlocked operation and reports nothing back.
			Memory.InterlockedIncrement32(base.Address + 0x8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 0x8, false) == 0)
			{
				// Reached only when this decrement produced zero; in that case slot 8 is invoked
				// and true tells the caller the count is gone.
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
			using (MemoryAllocation stackMemory = Memory.Allocate(256))
			{
				stackMemory.Zero();
				Memory.WritePointer(stackMemory.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(stackMemory.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(stackMemory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				// The int at 0x60 and the byte at 0x64 are copied from the current values of two
				// global locations, so they are read fresh on every clone call.
				Memory.WriteUInt8(stackMemory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(stackMemory.Address + 0x68, 1.0F, false);
				Memory.WriteFloat(stackMemory.Address + 0x6C, 1.0F, false);
				Memory.WriteFloat(stackMemory.Address + 0x70, 1.0F, false);
				// The native routine receives the object pointer and the filled block; the address
				// it returns is wrapped as an NiObject.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4060);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSPSysLODModifier)) offset = 0;
			if (type == typeof(NiPSysModifier)) offset = 0;
			if (type == typeof(NiObject)) offset = 0;
			if (type == typeof(NiRefObject)) offset = 0;
			// Unknown types stop here with IntPtr.Zero.
			if (offset == null) return IntPtr.Zero;
			return base.Address + offset.Value;
		}
	}
}
