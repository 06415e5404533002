/*
 * Wraps a native bhkConvexSweepShape at Address. Its eight interfaces in Cast, from
 * bhkConvexSweepShape down to NiRefObject, all resolve to offset 0. Reference counting uses an
 * interlocked 32-bit counter at offset 8, and HavokObject returns the pointer stored at offset 16.
 * Clone resolves the NiObject view, builds a zeroed 256-byte scratch block and passes both to a
 * native routine, then makes two further native calls on that block before freeing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b7c_bhkConvexSweepShape : VirtualObject, bhkConvexSweepShape
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		/// <summary>
		/// Returns false while the count is still above zero after decrementing; at zero it makes
		/// the virtual call selected by 8 on the NiRefObject view and returns true.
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
			// Because NiObject maps to offset 0, ptrThis equals Address, and a zero Address ends
			// in the exception below.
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

				Memory.WriteFloat((alloc.Address + 104), 1.0f, false);
				Memory.WriteFloat((alloc.Address + 108), 1.0f, false);
				Memory.WriteFloat((alloc.Address + 112), 1.0f, false);

				// The native routine receives this object and the block's address; its return
				// value is wrapped as the new NiObject.
				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, ptrThis, alloc.Address));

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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2940);
			}
		}

		/// <summary>
		/// Every listed type yields Address plus 0, so Cast&lt;bhkShape&gt;() and
		/// Cast&lt;NiObject&gt;() return the same pointer.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type_t = typeof(T);

			int? offset = null;

			if (type_t == typeof(bhkConvexSweepShape))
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
				return Address + offset.Value;
			}

			return global::System.IntPtr.Zero;
		}
	}
}
