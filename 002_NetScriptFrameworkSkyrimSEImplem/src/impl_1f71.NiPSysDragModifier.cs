/*
 * Wraps a native drag modifier and provides reference counting, cloning and interface casting over
 * its game memory. IncRef and DecRef share the counter at offset 8 and change it atomically. Clone
 * relies on Cast to supply the NiObject address, prepares a zeroed scratch block and hands both to
 * a native routine whose result becomes the returned NiObject. Cast answers for four interface
 * types and returns one address for each.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	internal sealed class impl_1f71_NiPSysDragModifier : VirtualObject, NiPSysDragModifier, NiPSysModifier, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				// When the decremented count is zero, virtual slot 8 is called through the
				// NiRefObject view; the method then reports true.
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

			using (MemoryAllocation memClone = Memory.Allocate(0x100, 0, false))
			{
				memClone.Zero();

				Memory.WritePointer(memClone.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memClone.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memClone.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memClone.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// The three floats at 0x68, 0x6C and 0x70 are each set to 1.0 before the block is
				// handed to the native routine.
				Memory.WriteFloat(memClone.Address + 0x68, 1f, false);
				Memory.WriteFloat(memClone.Address + 0x6C, 1f, false);
				Memory.WriteFloat(memClone.Address + 0x70, 1f, false);

				// The source address comes from Cast, so it is nonzero here after the check above.
				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)mem, (InvokeArgument)memClone.Address));

				Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(memClone.Address + 0x38));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(memClone.Address + 0x8));

				return clone;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8049u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(NiPSysDragModifier))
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

			// A request such as Cast<NiPSysModifier>() on an object at 0x5000 yields 0x5000;
			// unlisted types yield zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
