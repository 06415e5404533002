/*
 * Presents a native key-data object through NiFloatData by reading a key count, a raw key pointer,
 * a key type and a key size at offsets 16 to 36. Reference counting, Clone and Cast follow the
 * same pattern as the other wrappers here. Cast accepts only NiFloatData, NiObject and
 * NiRefObject.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f20_NiFloatData : VirtualObject, NiFloatData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			// Only the decrement that lands on zero triggers the virtual call and returns true;
			// every earlier decrement returns false.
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
				Memory.InvokeCdecl(__VIDS.VID15232.Value, malloc.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, malloc.Address + 8);
				return newObject;
			}
		}

		int NiFloatData.NumKeys
		{
			get { return Memory.ReadInt32(Address + 16); }
		}

		IntPtr NiFloatData.Keys
		{
			// Returned as a bare address, not wrapped, so the caller must interpret the memory it
			// points to.
			get { return Memory.ReadPointer(Address + 24); }
		}

		NiAnimationKey.KeyTypes NiFloatData.KeyType
		{
			// The int32 is cast to the enum without any check, so values outside the defined
			// members pass through unchanged.
			get { return (NiAnimationKey.KeyTypes) Memory.ReadInt32(Address + 32); }
		}

		byte NiFloatData.KeySize
		{
			get { return Memory.ReadUInt8(Address + 36); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7968); }
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof (T);
			int? offset = null;

			if (t == typeof (NiFloatData))
				offset = 0;
			if (t == typeof (NiObject))
				offset = 0;
			if (t == typeof (NiRefObject))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;

			// Any type not listed above, including the controller interfaces, yields zero.
			return IntPtr.Zero;
		}
	}
}
