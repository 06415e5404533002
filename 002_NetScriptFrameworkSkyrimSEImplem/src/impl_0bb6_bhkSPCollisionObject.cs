/*
 * Presents the native object at Address as a bhkSPCollisionObject and its collision and NiObject
 * base interfaces, working through direct reads of and calls into game memory. Reference counting
 * uses the 32-bit counter at Address + 8. OwnerObject wraps the pointer stored at Address + 0x10
 * and WorldObject wraps the one at Address + 0x20, and Cast reports offset 0 for all six
 * interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0bb6_bhkSPCollisionObject : VirtualObject, bhkSPCollisionObject, bhkPCollisionObject, bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				// Runs only for the caller whose decrement left the count at zero; it calls
				// virtual function 8 through the NiRefObject view, which here is Address itself.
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
				// The 256-byte block is cleared first, so every byte not written below reaches the
				// game function as zero.
				tmpl_mem.Zero();
				Memory.WritePointer(tmpl_mem.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(tmpl_mem.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(tmpl_mem.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(tmpl_mem.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(tmpl_mem.Address + 0x68, 1f, false);
				Memory.WriteFloat(tmpl_mem.Address + 0x6C, 1f, false);
				Memory.WriteFloat(tmpl_mem.Address + 0x70, 1f, false);
				// The game function receives this object's address and the block, and its returned
				// pointer is wrapped as the NiObject result.
				var tmpl2 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)tmpl, (InvokeArgument)tmpl_mem.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(tmpl_mem.Address + 0x38));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(tmpl_mem.Address + 0x8));
				return tmpl2;
			}
		}

		NiAVObject NiCollisionObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(Address + 0x10, false));
			}
		}

		bhkWorldObject bhkNiCollisionObject.WorldObject
		{
			get
			{
				return MemoryObject.FromAddress<bhkWorldObject>(Memory.ReadPointer(Address + 0x20, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2998u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkSPCollisionObject))
			{
				offset = 0;
			}
			if (t == typeof(bhkPCollisionObject))
			{
				offset = 0;
			}
			if (t == typeof(bhkNiCollisionObject))
			{
				offset = 0;
			}
			if (t == typeof(NiCollisionObject))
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
			// Each check runs in turn and the last match wins; a type that is not listed leaves
			// offset null and yields IntPtr.Zero.
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
