/*
 * Wraps a native palette object whose NiObject and NiRefObject parts begin 8 bytes in, so cloning
 * passes that inner address. IncRef and DecRef adjust a count at Address + 16 with interlocked
 * calls, and Clone fills a scratch buffer that a native routine uses to produce the copy.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f1a_NiDefaultAVObjectPalette : VirtualObject, NiDefaultAVObjectPalette, NiAVObjectPalette, NiObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7962);

		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 16, false);
		}

		public bool DecRef()
		{
			// From 2 the count drops to 1 and false is returned; from 1 it reaches 0, vtable
			// offset 8 is invoked and true is returned.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 16, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);

				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			// Cast gives Address + 8 here, so the native clone receives the NiObject part, not the
			// object start.
			IntPtr thisAddress = this.Cast<NiObject>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (MemoryAllocation mem = Memory.Allocate(256, 0, false))
			{
				mem.Zero();

				Memory.WritePointer(mem.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem.Address + 104, 1, false);
				Memory.WriteFloat(mem.Address + 108, 1, false);
				Memory.WriteFloat(mem.Address + 112, 1, false);

				NiObject value = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddress, mem.Address));
				// These two calls act on areas inside the buffer and must run before the using
				// block frees it; the clone is already held in value.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 8);

				return value;
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiDefaultAVObjectPalette))
				offset = 0;
			if (type == typeof(NiAVObjectPalette))
				offset = 8;
			if (type == typeof(NiObject))
				offset = 8;
			if (type == typeof(NiRefObject))
				offset = 8;
			if (offset != null)
				return ((IntPtr)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
