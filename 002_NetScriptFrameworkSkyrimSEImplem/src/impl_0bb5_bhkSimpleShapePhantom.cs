/*
 * Presents the native object at Address as a bhkSimpleShapePhantom and each of its base
 * interfaces, working only through direct reads of and calls into game memory. IncRef and DecRef
 * share the 32-bit counter at Address + 8, and Clone passes this object and a temporary native
 * block to a game function. Cast gives offset 0 for every listed interface, so all views share one
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0bb5_bhkSimpleShapePhantom : VirtualObject, bhkSimpleShapePhantom, bhkShapePhantom, bhkPhantom, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject
	{
		public void IncRef()
		{
			// Interlocked, so increments made from several threads are never lost.
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// The decrement returns the new count, so only the call that takes it from 1 to 0
			// makes the virtual call below and returns true.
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
			// Cast<NiObject>() yields Address + 0, so this throws only when Address itself is
			// zero.
			if (tmpl == IntPtr.Zero) throw new NullReferenceException("this");

			using (var tmpl_mem = Memory.Allocate(256, 0, false))
			{
				tmpl_mem.Zero();
				Memory.WritePointer(tmpl_mem.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(tmpl_mem.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(tmpl_mem.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(tmpl_mem.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(tmpl_mem.Address + 0x68, 1f, false);
				Memory.WriteFloat(tmpl_mem.Address + 0x6C, 1f, false);
				Memory.WriteFloat(tmpl_mem.Address + 0x70, 1f, false);
				var tmpl2 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)tmpl, (InvokeArgument)tmpl_mem.Address));
				// These two calls get addresses inside the temporary block, so they must run
				// before the using block releases it.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2997u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkSimpleShapePhantom))
			{
				offset = 0;
			}
			if (t == typeof(bhkShapePhantom))
			{
				offset = 0;
			}
			if (t == typeof(bhkPhantom))
			{
				offset = 0;
			}
			if (t == typeof(bhkWorldObject))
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
