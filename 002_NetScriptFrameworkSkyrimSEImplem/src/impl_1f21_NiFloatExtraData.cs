/*
 * Exposes a native extra-data object as NiFloatExtraData. Name is its only data getter. The
 * reference count, Clone and Cast members follow the shared wrapper pattern, and Cast recognises
 * NiFloatExtraData, NiExtraData, NiObject and NiRefObject, all at offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f21_NiFloatExtraData : VirtualObject, NiFloatExtraData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			var thisPtr = Cast<NiObject>();
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The values copied in from the VID addresses are read at call time, so the block
			// reflects whatever that memory holds at that moment.
			using (var malloc = Memory.Allocate(256))
			{
				malloc.Zero();
				Memory.WritePointer(malloc.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(malloc.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(malloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(malloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(malloc.Address + 104, 1f);
				Memory.WriteFloat(malloc.Address + 108, 1f);
				Memory.WriteFloat(malloc.Address + 112, 1f);
				NiObject newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr,
					malloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, malloc.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, malloc.Address + 8);
				return newObject;
			}
		}

		BSFixedString NiExtraData.Name
		{
			// Wraps the string stored inline at offset 16 rather than following a pointer, so the
			// returned object refers to memory inside this object.
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 16); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// Looked up from the global game info each time it is read; this wrapper caches
			// nothing.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7969); }
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof (T);
			int? offset = null;

			if (t == typeof (NiFloatExtraData))
				offset = 0;
			if (t == typeof (NiExtraData))
				offset = 0;
			if (t == typeof (NiObject))
				offset = 0;
			if (t == typeof (NiRefObject))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
