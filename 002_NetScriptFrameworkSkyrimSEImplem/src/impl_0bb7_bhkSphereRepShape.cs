/*
 * Presents the native object at Address as a bhkSphereRepShape with its shape, serialization and
 * NiObject base interfaces, working only through reads of and calls into game memory. IncRef and
 * DecRef share the counter at Address + 8, and HavokObject wraps the pointer at Address + 0x10.
 * Clone depends on Cast to get this object's NiObject address, and Cast puts all six interfaces at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0bb7_bhkSphereRepShape : VirtualObject, bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// Returns true only when this call dropped the count to zero and made the virtual
			// call; false means other references remain.
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			nint tmpl;
			tmpl = Cast<NiObject>();
			if (tmpl == IntPtr.Zero) throw new NullReferenceException("this");

			using (var tmpl_mem = Memory.Allocate(256, 0, false))
			{
				tmpl_mem.Zero();
				Memory.WritePointer(tmpl_mem.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(tmpl_mem.Address + 0x48, __VIDS.VID501132.Value, false);
				// The int at 0x60 and the byte at 0x64 are copied from game globals at call time,
				// so the block carries their current values.
				Memory.WriteInt32(tmpl_mem.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(tmpl_mem.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(tmpl_mem.Address + 0x68, 1f, false);
				Memory.WriteFloat(tmpl_mem.Address + 0x6C, 1f, false);
				Memory.WriteFloat(tmpl_mem.Address + 0x70, 1f, false);
				var tmpl2 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)tmpl, (InvokeArgument)tmpl_mem.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(tmpl_mem.Address + 0x38));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(tmpl_mem.Address + 0x8));
				return tmpl2;
			}
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 2999 is the id under which this class fetches its type instance data from
				// GameInfo.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2999u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkSphereRepShape))
			{
				offset = 0;
			}
			if (t == typeof(bhkShape))
			{
				offset = 0;
			}
			if (t == typeof(bhkSerializable))
			{
				offset = 0;
			}
			if (t == typeof(bhkRefObject))
			{
				offset = 0;
			}
			if (t == typeof(NiObject))
			{
				offset = 0;
			}
			if (t == typeof(NiRefObject))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
