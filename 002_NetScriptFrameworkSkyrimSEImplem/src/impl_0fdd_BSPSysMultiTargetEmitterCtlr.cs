/*
 * Exposes a native BSPSysMultiTargetEmitterCtlr object with reference counting, cloning and
 * read-only NiTimeController fields taken straight from fixed offsets. The three flag properties
 * are not stored separately. Instead they are decoded from the 16-bit IFlags value on each read,
 * so they always agree with it. Cast recognises eight interfaces, all at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fdd_BSPSysMultiTargetEmitterCtlr : VirtualObject, BSPSysMultiTargetEmitterCtlr
	{
		public void IncRef()
		{
			// The reference count at 0x8 is shared with native code and changed atomically.
			Memory.InterlockedIncrement32(base.Address + 0x8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 0x8, false) == 0)
			{
				// Runs virtual slot 8 only for the decrement that reaches zero, then returns true.
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr _this = this.Cast<NiObject>();
			if (_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation stackMemory = Memory.Allocate(256))
			{
				stackMemory.Zero();
				Memory.WritePointer(stackMemory.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(stackMemory.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(stackMemory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(stackMemory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(stackMemory.Address + 0x68, 1.0F, false);
				Memory.WriteFloat(stackMemory.Address + 0x6C, 1.0F, false);
				Memory.WriteFloat(stackMemory.Address + 0x70, 1.0F, false);
				// After the clone call, cleanup calls on +0x38 and +8 run before the using block
				// frees the buffer.
				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, _this, stackMemory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, stackMemory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, stackMemory.Address + 8);
				return clone;
			}
		}

		/// <summary>
		/// The timing properties are explicit interface implementations, so they are reachable only
		/// through a NiTimeController reference. Each read goes to live memory, with no caching.
		/// </summary>
		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 0x10, false);
			}
		}

		/// <summary>
		/// Frequency through ScaledTime are consecutive 4-byte floats running from 0x14 to 0x30.
		/// </summary>
		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x14, false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x18, false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x1C, false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x20, false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x24, false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x28, false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x2C, false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(base.Address + 0x30, false);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				// Target and NextController are 8-byte pointers at 0x38 and 0x40; nothing is read
				// at 0x34.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 0x38, false));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 0x40, false));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// The cast to NiTimeController is needed because IFlags is implemented explicitly.
				// AnimFlag takes IFlags bits 3 and up; for example, IFlags 0x000D (binary 1101)
				// gives 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// AnimType is bit 0 only; for 0x000D that is 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// CycleType is bits 1 and 2; for 0x000D, 1101 shifted right once is 110, and
				// masking with 3 gives 2.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4061);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSPSysMultiTargetEmitterCtlr)) offset = 0;
			if (type == typeof(NiPSysEmitterCtlr)) offset = 0;
			if (type == typeof(NiPSysModifierCtlr)) offset = 0;
			if (type == typeof(NiSingleInterpController)) offset = 0;
			if (type == typeof(NiInterpController)) offset = 0;
			if (type == typeof(NiTimeController)) offset = 0;
			if (type == typeof(NiObject)) offset = 0;
			if (type == typeof(NiRefObject)) offset = 0;
			// Types outside the eight listed return IntPtr.Zero.
			if (offset == null) return IntPtr.Zero;
			return base.Address + offset.Value;
		}
	}
}
