/*
 * Wraps a native mesh particle-system data object as a reference-counted NiObject that has no
 * field accessors of its own. IncRef and DecRef share the 32-bit count at offset 8, and DecRef
 * invokes the NiRefObject vtable entry at offset 8 only when the count reaches zero. Clone sends
 * this address and a zeroed 256-byte block of preset fields to a native function, then runs two
 * native calls on parts of that block before it is freed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f3c_NiMeshPSysData : VirtualObject, NiMeshPSysData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		/// <summary>
		/// Returns true only for the caller whose decrement brings the count to zero; every other
		/// call returns false without touching the vtable.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			// A zero address from Cast becomes NullReferenceException before any memory is
			// allocated.
			IntPtr this0 = this.Cast<NiObject>();
			if (this0 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					this0,
					memoryAllocation.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return result;
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)7996); } }
		/// <summary>
		/// All five listed types share offset 0 because each is a view of the same object; any
		/// other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int value = -1;
			if (typeFromHandle == typeof(NiMeshPSysData))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiPSysData))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiParticlesData))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiObject))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				value = 0;
			}
			if (value >= 0)
			{
				return this.Address + value;
			}
			return IntPtr.Zero;
		}
	}
}
