/*
 * Wraps a native BSPSysRecycleBoundModifier object by addressing its memory directly. The
 * interlocked count at 0x8 governs when virtual slot 8 fires. Clone prepares a zeroed parameter
 * block, calls a native routine with it and the object pointer, then runs two native calls on
 * parts of that block. Cast resolves four interfaces to the base address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fde_BSPSysRecycleBoundModifier : VirtualObject, BSPSysRecycleBoundModifier
	{
		public void IncRef()
		{
			// Raises the count atomically; nothing checks it for overflow.
			Memory.InterlockedIncrement32(base.Address + 0x8, false);
		}

		public bool DecRef()
		{
			// The interlocked decrement returns the new value, so exactly one caller can observe
			// zero.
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
			// This throws only when the wrapped address is zero, because Cast adds offset 0.
			if (_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation stackMemory = Memory.Allocate(256))
			{
				stackMemory.Zero();
				// Offsets 0x18 and 0x48 receive addresses resolved from __VIDS at call time.
				// Offsets 0x68, 0x6C and 0x70 get 1.0 each, and everything else stays zero.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4062);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSPSysRecycleBoundModifier)) offset = 0;
			if (type == typeof(NiPSysModifier)) offset = 0;
			if (type == typeof(NiObject)) offset = 0;
			if (type == typeof(NiRefObject)) offset = 0;
			// A type not listed returns IntPtr.Zero.
			if (offset == null) return IntPtr.Zero;
			return base.Address + offset.Value;
		}
	}
}
