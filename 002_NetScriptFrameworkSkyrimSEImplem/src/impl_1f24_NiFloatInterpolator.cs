/*
 * Presents a native float interpolator through NiFloatInterpolator by reading a float value, a
 * key-data reference and an index at offsets 24, 32 and 40. The shared wrapper members handle
 * reference counting at offset 8, Clone and Cast. Cast maps NiFloatInterpolator,
 * NiKeyBasedInterpolator, NiInterpolator, NiObject and NiRefObject to offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f24_NiFloatInterpolator : VirtualObject, NiFloatInterpolator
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
				// Both calls run after the native routine has returned its object and before the
				// block is released at the end of the using statement.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, malloc.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, malloc.Address + 8);
				return newObject;
			}
		}

		float NiFloatInterpolator.FloatValue
		{
			get { return Memory.ReadFloat(Address + 24); }
		}

		NiPointer<NiFloatData> NiFloatInterpolator.FloatData
		{
			// Wraps the NiPointer slot stored inline at offset 32, not the data object itself, so
			// reaching the NiFloatData goes through that wrapper.
			get { return MemoryObject.FromAddress<NiPointer<NiFloatData>>(Address + 32); }
		}

		int NiFloatInterpolator.LastIndex
		{
			get { return Memory.ReadInt32(Address + 40); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7972); }
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof (T);
			int? offset = null;

			if (t == typeof (NiFloatInterpolator))
				offset = 0;
			if (t == typeof (NiKeyBasedInterpolator))
				offset = 0;
			if (t == typeof (NiInterpolator))
				offset = 0;
			if (t == typeof (NiObject))
				offset = 0;
			if (t == typeof (NiRefObject))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;

			// Zero is the only failure signal here; no exception is thrown for unsupported types.
			return IntPtr.Zero;
		}
	}
}
