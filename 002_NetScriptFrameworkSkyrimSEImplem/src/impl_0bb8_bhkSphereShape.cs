/*
 * Presents the native object at Address as a bhkSphereShape together with its convex, sphere-rep,
 * shape and NiObject base interfaces, working through direct reads of and calls into game memory.
 * The counter at Address + 8 backs IncRef and DecRef, and HavokObject wraps the pointer at Address
 * + 0x10. Clone builds a 256-byte native argument block for a game function, and Cast gives offset
 * 0 for all eight interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0bb8_bhkSphereShape : VirtualObject, bhkSphereShape, bhkConvexShape, bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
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
			// This guard runs before any allocation, since otherwise a zero NiObject address would
			// be passed to native code.
			if (tmpl == IntPtr.Zero) throw new NullReferenceException("this");

			using (var tmpl_mem = Memory.Allocate(256, 0, false))
			{
				tmpl_mem.Zero();
				Memory.WritePointer(tmpl_mem.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(tmpl_mem.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(tmpl_mem.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(tmpl_mem.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// The three floats at 0x68, 0x6C and 0x70 all start at 1; the rest of the block
				// stays zero unless it is written above.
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
				// Reads the pointer at Address + 0x10 on every access, so it reflects whatever the
				// game currently stores there.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3000u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkSphereShape))
			{
				offset = 0;
			}
			if (t == typeof(bhkConvexShape))
			{
				offset = 0;
			}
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
			// Example: with Address 0x2000, Cast<bhkConvexShape>() returns 0x2000 + 0 = 0x2000,
			// while Cast<string>() matches nothing and returns IntPtr.Zero.
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
