/*
 * Wraps a native bhkConstraint found at Address. IncRef and DecRef share one 32-bit counter at
 * offset 8, updated with interlocked calls so concurrent callers do not lose counts. Clone
 * resolves the NiObject view through Cast, prepares a scratch block and hands both to a native
 * routine. HavokObject reads the pointer stored at offset 16, and Cast maps each interface it
 * knows to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b78_bhkConstraint : VirtualObject, bhkConstraint
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		/// <summary>
		/// Returns true only when the atomic decrement reaches zero, after invoking the virtual
		/// call chosen by 8 on the NiRefObject view; a count going from 2 to 1 returns false and
		/// makes no call.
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

				Memory.WriteFloat((alloc.Address + 104), 1.0f, false);
				Memory.WriteFloat((alloc.Address + 108), 1.0f, false);
				Memory.WriteFloat((alloc.Address + 112), 1.0f, false);

				// The native clone call runs while the block is still filled; the two calls after
				// it use offsets 56 and 8 of the same block and must finish before the using
				// statement releases it.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2936);
			}
		}

		public override nint Cast<T>()
		{
			Type type_t = typeof(T);

			int? offset = null;

			if (type_t == typeof(bhkConstraint))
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

			// Any T outside the list, such as hkpContactListener, gets a zero pointer.
			return global::System.IntPtr.Zero;
		}
	}
}
