/*
 * Maps a native NiAdditionalGeometryData object at Address onto its managed interfaces. Reference
 * counting uses the atomic 32-bit counter at offset 0x8. Clone passes the object and a filled
 * 256-byte scratch block to a native cdecl routine and wraps the pointer it returns. Cast resolves
 * every listed interface to offset 0 from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiAdditionalGeometryData class implementation.
	/// </summary>
	internal sealed class impl_1ee1_NiAdditionalGeometryData : VirtualObject, NiAdditionalGeometryData, NiObject, NiRefObject
	{
		#region NiRefObject (virtual implementation)
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)(Address) + 0x8, false);
		}

		public bool DecRef()
		{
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
			// NiObject sits at offset 0, so thisptr is zero exactly when Address is zero, and that
			// case throws before any native call is made.
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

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

				// The returned pointer is wrapped before the two follow-up native calls on the
				// block at +56 and +8. Those calls need the block still allocated, so they stay
				// inside the using scope.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EE1);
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
			if (casttype == typeof(NiAdditionalGeometryData))
				offset = 0;
			if (casttype == typeof(NiObject))
				offset = 0;
			if (casttype == typeof(NiRefObject))
				offset = 0;

			// Each matching test sets the offset to 0, so any of the three types returns Address
			// unchanged (0x2000 stays 0x2000). Any other type leaves the offset null and yields
			// IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
