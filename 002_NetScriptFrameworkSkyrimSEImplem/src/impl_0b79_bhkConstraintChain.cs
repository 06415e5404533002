/*
 * Wraps a native bhkConstraintChain at Address with the same layout as its constraint base. The
 * reference count lives at offset 8, the Havok object pointer at offset 16, and every interface
 * listed in Cast resolves to the object's own address. Clone passes this object and a 256-byte
 * zeroed scratch block, seeded from game addresses and with three 1.0 floats, to a native routine,
 * then runs two more native calls on that block.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b79_bhkConstraintChain : VirtualObject, bhkConstraintChain
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		/// <summary>
		/// The counter at offset 8 is shared with IncRef; only the caller whose decrement leaves
		/// zero triggers the virtual call and gets true back.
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
			// Cast<NiObject> returns Address plus 0, so this throw happens only when Address
			// itself is zero.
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

				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, ptrThis, alloc.Address));

				Memory.InvokeCdecl(__VIDS.VID15232.Value, (alloc.Address + 56));
				// These run after the clone result is read and before the using block frees the
				// scratch memory, so they still act on valid storage.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2937);
			}
		}

		public override nint Cast<T>()
		{
			Type type_t = typeof(T);

			int? offset = null;

			if (type_t == typeof(bhkConstraintChain))
			{
				offset = 0;
			}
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

			// Checks are separate ifs rather than else-ifs, so a later match would overwrite an
			// earlier one; here every match gives 0.
			if (offset != null)
			{
				return Address + offset.Value;
			}

			return global::System.IntPtr.Zero;
		}
	}
}
