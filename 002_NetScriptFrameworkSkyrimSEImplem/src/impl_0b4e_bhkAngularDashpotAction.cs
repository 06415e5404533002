/*
 * Wraps a native angular dashpot action, which Cast treats as a binary action and a general action
 * at offset 0. The reference count at 0x8 is changed with interlocked operations. The Havok object
 * is reached through the pointer at 0x10. Clone passes this object's pointer and a prepared,
 * zeroed 256-byte buffer to a native function, then makes two more native calls on parts of that
 * buffer before freeing it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region bhkAngularDashpotAction
	internal sealed class impl_0b4e_bhkAngularDashpotAction : VirtualObject, bhkAngularDashpotAction, bhkBinaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + (int)0x8);
		}
		public Boolean DecRef()
		{
			Int32 num1;
			// The vtable call at offset 8 runs only when this decrement returns exactly zero; true
			// reports that case to the caller.
			num1 = Memory.InterlockedDecrement32(Address + (int)0x8);
			if (num1 == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8); // Destructor!
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr thisPtr1;
			thisPtr1 = this.Cast<NiObject>();
			if (thisPtr1 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The buffer lives only inside this using block, so every native call that reads it
			// must finish before the block ends.
			using (MemoryAllocation allocation = Memory.Allocate(256))
			{
				allocation.Zero();
				// The zeroed buffer gets pointers at 0x18 and 0x48, values copied from __VIDS
				// addresses at 0x60 and 0x64, and 1.0 at 0x68, 0x6C and 0x70.
				Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(allocation.Address + 0x68, 1.0f);
				Memory.WriteFloat(allocation.Address + 0x6C, 1.0f);
				Memory.WriteFloat(allocation.Address + 0x70, 1.0f);
				NiObject result1;
				// The result is wrapped before the follow-up calls on buffer offsets 0x38 and 8.
				result1 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr1, allocation.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 8);
				return result1;
			}
		}
		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + (int)0x10, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2894U);
			}
		}
		/// <summary>
		/// All seven listed interfaces map to offset 0; any other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			Int32? offset;
			offset = null;
			if (type == typeof(bhkAngularDashpotAction))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkBinaryAction))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkAction))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkSerializable))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkRefObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(NiObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(NiRefObject))
			{
				offset = (Int32)0x0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	#endregion
}
