/*
 * Wraps a native bhkConvexVerticesShape at Address. Cast answers for eight types, all at offset 0,
 * so each view shares one pointer. IncRef and DecRef adjust an atomic 32-bit counter at offset 8,
 * with a virtual call once it reaches zero. HavokObject wraps the pointer found at offset 16.
 * Clone fills a zeroed 256-byte scratch block, passes it with this object to a native routine, and
 * runs two more native calls on that block before it is released.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b7f_bhkConvexVerticesShape : VirtualObject, bhkConvexVerticesShape
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		/// <summary>
		/// The shared counter at offset 8 decides the result: a nonzero value after decrementing
		/// returns false, and zero triggers the virtual call selected by 8 and returns true.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8) != 0)
			{
				return false;
			}

			this.InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}

		public NiObject Clone()
		{
			nint ptrThis = this.Cast<NiObject>();
			if (ptrThis == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			using (var alloc = Memory.Allocate(256))
			{
				alloc.Zero();

				Memory.WritePointer((alloc.Address + 24), __VIDS.VID501133.Value, false);
				Memory.WritePointer((alloc.Address + 72), __VIDS.VID501132.Value, false);
				Memory.WriteInt32((alloc.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value), false);
				Memory.WriteUInt8((alloc.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value), false);

				// Offsets 104, 108 and 112 each get 1.0; the rest of the block stays zero apart
				// from the four fields written just above.
				Memory.WriteFloat((alloc.Address + 104), 1.0f, false);
				Memory.WriteFloat((alloc.Address + 108), 1.0f, false);
				Memory.WriteFloat((alloc.Address + 112), 1.0f, false);

				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, ptrThis, alloc.Address));

				// Offsets 56 and 8 point into the scratch block, which must still be allocated
				// here, so these calls stay inside the using statement.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (alloc.Address + 56));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (alloc.Address + 8));

				return cloned;
			}
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				return MemoryObject.FromAddress<hkBaseObject>((nint)Memory.ReadPointer((this.Address + 16), false));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2943);
			}
		}

		public override nint Cast<T>()
		{
			Type type_t = typeof(T);

			int? offset = null;

			if (type_t == typeof(bhkConvexVerticesShape))
			{
				offset = 0;
			}
			if (type_t == typeof(bhkConvexShape))
			{
				offset = 0;
			}
			if (type_t == typeof(bhkSphereRepShape))
			{
				offset = 0;
			}
			if (type_t == typeof(bhkShape))
			{
				offset = 0;
			}
			if (type_t == typeof(bhkSerializable))
			{
				offset = 0;
			}
			if (type_t == typeof(bhkRefObject))
			{
				offset = 0;
			}
			if (type_t == typeof(NiObject))
			{
				offset = 0;
			}
			if (type_t == typeof(NiRefObject))
			{
				offset = 0;
			}

			if (offset != null)
			{
				// Every match sets offset to 0, so any listed T returns Address unchanged.
				return Address + offset.Value;
			}

			return global::System.IntPtr.Zero;
		}
	}
}
