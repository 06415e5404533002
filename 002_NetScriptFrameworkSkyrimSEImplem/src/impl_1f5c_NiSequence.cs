/*
 * Wraps an NiSequence object in game memory, providing reference counting and cloning. IncRef and
 * DecRef share the 32-bit counter at offset 8, and Cast gives the same base address for
 * NiSequence, NiObject and NiRefObject. Clone fills a temporary block, passes it with this object
 * to a native routine, then runs two native calls on parts of the block.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f5c_NiSequence : VirtualObject, NiSequence, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8) != 0)
			{
				return false;
			}
			this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
			return true;
		}

		public NiObject Clone()
		{
			IntPtr intPtr = this.Cast<NiObject>();
			// Cast to NiObject returns zero only when the wrapper's own address is zero, so this
			// guards against cloning through a null object.
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The 256-byte block is zeroed first, so every field not written below starts at zero;
			// the using statement frees it after the result is taken.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[] { intPtr, memoryAllocation.Address }));
				// Both cleanup calls come after the clone routine has used the block and before
				// the using statement frees it.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[] { memoryAllocation.Address + 56 });
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[] { memoryAllocation.Address + 8 });
				return result;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8028u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			if (typeFromHandle == typeof(NiSequence))
			{
				nullable = new int?(0);
			}
			if (typeFromHandle == typeof(NiObject))
			{
				nullable = new int?(0);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				nullable = new int?(0);
			}
			if (nullable.HasValue)
			{
				return Address + nullable.Value;
			}
			return IntPtr.Zero;
		}
	}
}
