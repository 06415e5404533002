/*
 * Exposes native extra-data objects, whose NiExtraData, NiObject and NiRefObject views all start
 * at Address. The reference count is a 32-bit value at Address + 8 changed with interlocked calls,
 * Clone hands a prepared scratch buffer to a native copy routine, and Name is a BSFixedString
 * embedded at +16.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f1c_NiExtraData : VirtualObject, NiExtraData, NiObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7964);

		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
		}

		public bool DecRef()
		{
			// Returns true only when the count reaches zero and the release at vtable offset 8 has
			// been invoked.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);

				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			// With offset 0, this is zero only when Address itself is zero, which is the case the
			// exception reports.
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
				// Both follow-up calls work on parts of the buffer before disposal frees it; value
				// was already taken from the first call.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 8);

				return value;
			}
		}

		/// <summary>
		/// Wrapped in place rather than dereferenced, so it reflects the string field stored inside
		/// the object.
		/// </summary>
		BSFixedString NiExtraData.Name => MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 16);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiExtraData))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (offset != null)
				return ((IntPtr)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
