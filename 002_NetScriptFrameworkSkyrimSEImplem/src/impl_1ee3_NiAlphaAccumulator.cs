/*
 * Exposes a native NiAlphaAccumulator at Address through five interfaces along its inheritance
 * chain, all sharing the same base pointer. IncRef and DecRef atomically change the 32-bit
 * reference count at offset 0x8. Clone fills a zeroed 256-byte block and passes it, with the
 * object, to a native cdecl routine. TypeInfos looks up type id 0x1EE3 in the game information.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiAlphaAccumulator class implementation.
	/// </summary>
	internal sealed class impl_1ee3_NiAlphaAccumulator : VirtualObject, NiAlphaAccumulator, NiBackToFrontAccumulator, NiAccumulator, NiObject, NiRefObject
	{
		#region NiRefObject (virtual implementation)
		public void IncRef()
		{
			// The interlocked increment keeps counts taken from concurrent threads from being
			// lost.
			Memory.InterlockedIncrement32((IntPtr)(Address) + 0x8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)(Address) + 0x8, false) == 0)
			{
				// This is reached only when this decrement brought the count to zero. The call
				// goes through the NiRefObject vtable at byte offset 0x8, which is the second
				// slot.
				InvokeVTableThisCall<NiRefObject>(0x8/*1*/);
				return true;
			}

			return false;
		}
		#endregion

		#region NiObject (virtual implementation)
		public NiObject Clone()
		{
			IntPtr thisptr = Cast<NiObject>();
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (MemoryAllocation data = Memory.Allocate(256, 0, false))
			{
				// Zeroing sets every byte not written below to zero. The seven writes then fill
				// offsets 24 through 112, the last three with the float 1.0.
				data.Zero();
				Memory.WritePointer(data.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(data.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(data.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(data.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(data.Address + 104, 1f);
				Memory.WriteFloat(data.Address + 108, 1f);
				Memory.WriteFloat(data.Address + 112, 1f);

				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisptr, data.Address));

				Memory.InvokeCdecl(__VIDS.VID15232.Value, (IntPtr)(data.Address) + 56);

				Memory.InvokeCdecl(__VIDS.VID15231.Value, (IntPtr)(data.Address) + 8);

				return result;
			}
		}
		#endregion

		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EE3);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Cast this object to a different type, accounting for multiple inheritance and shifting addresses.
		/// </summary>
		/// <typeparam name="T">Target type.</typeparam>
		/// <returns>Returns the casted address or zero if not part of object.</returns>
		public override IntPtr Cast<T>()
		{
			Type casttype = typeof(T);
			int? offset = null;
			if (casttype == typeof(NiAlphaAccumulator))
				offset = 0;
			if (casttype == typeof(NiBackToFrontAccumulator))
				offset = 0;
			if (casttype == typeof(NiAccumulator))
				offset = 0;
			if (casttype == typeof(NiObject))
				offset = 0;
			// NiRefObject, like the four other types, maps to offset 0, so casting to any of them
			// returns Address unchanged.
			if (casttype == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
