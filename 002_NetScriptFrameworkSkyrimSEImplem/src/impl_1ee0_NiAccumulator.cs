/*
 * Wraps a native NiAccumulator object at Address and provides reference counting, cloning and
 * casting. IncRef and DecRef share the 32-bit counter at offset 0x8. Clone builds a temporary
 * 256-byte parameter block and passes it, with this object, to a native routine. Cast gives the
 * address to use for each interface, which is the object address itself for all three.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiAccumulator class implementation.
	/// </summary>
	internal sealed class impl_1ee0_NiAccumulator : VirtualObject, NiAccumulator, NiObject, NiRefObject
	{
		#region NiRefObject (virtual implementation)
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)(Address) + 0x8, false);
		}

		public bool DecRef()
		{
			// The decrement is atomic, and only the caller that takes the count to exactly zero
			// calls vtable slot 1 (byte offset 0x8) and gets true. For example, going from 1 to 0
			// returns true, while going from 2 to 1 returns false.
			if (Memory.InterlockedDecrement32((IntPtr)(Address) + 0x8, false) == 0)
			{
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

			// The block is zeroed first so that every offset not written below starts at zero. The
			// native clone call reads the block, and the two calls at +56 and +8 run before the
			// using block frees it.
			using (MemoryAllocation data = Memory.Allocate(256, 0, false))
			{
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EE0);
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
			if (casttype == typeof(NiAccumulator))
				offset = 0;
			if (casttype == typeof(NiObject))
				offset = 0;
			if (casttype == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
