/*
 * Wraps a reference-counted game object that exposes only reference counting, cloning and casting.
 * IncRef and DecRef adjust the 32-bit counter at Address + 8 atomically. Clone hands the object,
 * with a prepared scratch buffer, to a game function.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f65_BSNodeReferences : VirtualObject, BSNodeReferences
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3941u);
			}
		}

		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Returns true only when this call takes the counter to zero, which is also the only time
		/// vtable slot 8 runs.
		/// </summary>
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
			IntPtr thisPtr = Cast<NiObject>();
			if (thisPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// The zeroed block gets its fixed fields written before the clone call; the two
			// follow-up calls on offsets 0x38 and 0x8 run before the using block frees it.
			using (MemoryAllocation tempData = Memory.Allocate(0x100))
			{
				tempData.Zero();
				Memory.WritePointer(tempData.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(tempData.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(tempData.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(tempData.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(tempData.Address + 0x68, 1.0f);
				Memory.WriteFloat(tempData.Address + 0x6C, 1.0f);
				Memory.WriteFloat(tempData.Address + 0x70, 1.0f);

				NiObject Object = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl
				(
					__VIDS.VID68836.Value,
					thisPtr,
					tempData.Address
				));

				Memory.InvokeCdecl
				(
					__VIDS.VID15232.Value,
					tempData.Address + 0x38
				);
				Memory.InvokeCdecl
				(
					__VIDS.VID15231.Value,
					tempData.Address + 0x8
				);

				return Object;
			}
		}

		/// <summary>
		/// BSNodeReferences, NiObject and NiRefObject all resolve to Address; any other type,
		/// NiAVObject for example, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSNodeReferences))
			{
				offset = 0x0;
			}

			if (t == typeof(NiObject))
			{
				offset = 0x0;
			}

			if (t == typeof(NiRefObject))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
