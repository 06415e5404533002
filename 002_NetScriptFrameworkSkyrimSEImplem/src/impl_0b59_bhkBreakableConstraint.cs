/*
 * Exposes a native object at Address through six base interfaces, and Cast maps each of them to
 * offset 0. IncRef and DecRef keep an atomic 32-bit count at Address + 8, HavokObject reads the
 * pointer at Address + 16, and Clone prepares a 256-byte block for a native routine.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b59_bhkBreakableConstraint : VirtualObject, bhkBreakableConstraint, bhkConstraint, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) != 0)
				return false;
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
				// Zeroing comes first, so every byte of the block not written below is 0 when the
				// native call reads it. The two pointers, the int and the byte copied in come from
				// addresses in __VIDS, and the three floats at 104, 108 and 112 are set to 1.
				ptn.Zero();
				Memory.WritePointer(ptn.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(ptn.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(ptn.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(ptn.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(ptn.Address + 104, 1.0f, false);
				Memory.WriteFloat(ptn.Address + 108, 1.0f, false);
				Memory.WriteFloat(ptn.Address + 112, 1.0f, false);
				// The returned pointer is wrapped as NiObject before the cleanup calls on the
				// block run.
				var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, ptn.Address));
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2905u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkBreakableConstraint))
				offset = 0;
			if (type == typeof(bhkConstraint))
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
