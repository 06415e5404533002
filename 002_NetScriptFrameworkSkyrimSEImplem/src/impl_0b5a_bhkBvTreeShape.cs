/*
 * Exposes a native object at Address through six base interfaces that all share offset 0 in Cast.
 * A 32-bit count at Address + 8 is changed atomically by IncRef and DecRef. HavokObject wraps the
 * pointer at Address + 16, and Clone runs a native routine on a prepared block.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b5a_bhkBvTreeShape : VirtualObject, bhkBvTreeShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) != 0)
				return false;
			// The interlocked decrement lets only the caller that sees the count reach 0 make this
			// call.
			InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}

		public NiObject Clone()
		{
			IntPtr thisPtr = this.Cast<NiObject>();
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (var ptn = Memory.Allocate(256, 0, false))
			{
				ptn.Zero();
				Memory.WritePointer(ptn.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(ptn.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(ptn.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(ptn.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(ptn.Address + 104, 1.0f, false);
				Memory.WriteFloat(ptn.Address + 108, 1.0f, false);
				Memory.WriteFloat(ptn.Address + 112, 1.0f, false);
				var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, ptn.Address));
				// The calls on offsets 56 and 8 of the block run after the clone result is taken
				// and before the using block disposes the allocation, so they never touch released
				// memory.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, ptn.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, ptn.Address + 8);
				return res;
			}
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2906u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkBvTreeShape))
				offset = 0;
			if (type == typeof(bhkShape))
				offset = 0;
			if (type == typeof(bhkSerializable))
				offset = 0;
			if (type == typeof(bhkRefObject))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
