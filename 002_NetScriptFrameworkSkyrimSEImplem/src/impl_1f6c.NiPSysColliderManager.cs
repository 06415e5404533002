/*
 * Wraps a native particle-system object at a fixed game address and exposes reference counting,
 * cloning and casting over it. IncRef and DecRef share one 32-bit counter at offset 8 and change
 * it with interlocked operations. Clone gets the NiObject address through Cast, fills a scratch
 * block and passes both to a native routine. Cast maps each supported interface to the object's
 * own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	internal sealed class impl_1f6c_NiPSysColliderManager : VirtualObject, NiPSysColliderManager, NiPSysModifier, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// Only the call that brings the counter to zero runs virtual slot 8 through the
			// NiRefObject view and returns true; every other call returns false.
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			nint mem = Cast<NiObject>();
			if (mem == 0)
			{
				throw new NullReferenceException("this");
			}

			// The 0x100-byte block is zeroed so that fields not written below start at zero;
			// disposal at the end of the using block comes after the two trailing native calls,
			// which take addresses inside it.
			using (MemoryAllocation memClone = Memory.Allocate(0x100, 0, false))
			{
				memClone.Zero();

				Memory.WritePointer(memClone.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memClone.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memClone.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memClone.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memClone.Address + 0x68, 1f, false);
				Memory.WriteFloat(memClone.Address + 0x6C, 1f, false);
				Memory.WriteFloat(memClone.Address + 0x70, 1f, false);

				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)mem, (InvokeArgument)memClone.Address));

				Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(memClone.Address + 0x38));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(memClone.Address + 0x8));

				return clone;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8044u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(NiPSysColliderManager))
			{
				offset = 0;
			}
			if (type == typeof(NiPSysModifier))
			{
				offset = 0;
			}
			if (type == typeof(NiObject))
			{
				offset = 0;
			}
			if (type == typeof(NiRefObject))
			{
				offset = 0;
			}

			// All four checks give offset 0, so for an object at 0x2000 Cast<NiObject>() returns
			// 0x2000; an unlisted type returns zero, which Clone rejects.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
