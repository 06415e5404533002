/*
 * Exposes a native NiColorExtraDataController through managed accessors. The NiTimeController
 * fields sit at fixed offsets from 16 to 64. IncRef and DecRef share the counter at offset 8, and
 * DecRef calls virtual table entry 8 when the count reaches zero. Clone fills a zeroed 256-byte
 * buffer and passes it, with the object, to a native copy routine. AnimFlag, AnimType and
 * CycleType are each decoded from the single IFlags word.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f15_NiColorExtraDataController : VirtualObject, NiColorExtraDataController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr obj = this.Cast<NiObject>();
			if (obj == IntPtr.Zero)
			{
				// Reached only when base.Address is zero, because the NiObject view starts at
				// offset 0.
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
			{
				// Zeroing matters because only offsets 24, 72, 96, 100 and 104 to 115 are written
				// below; every other byte the native routines read must be zero.
				allocation.Zero();
				Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// The three 4-byte floats set to 1.0 fill bytes 104 to 115 of the buffer.
				Memory.WriteFloat(allocation.Address + 104, 1f, false);
				Memory.WriteFloat(allocation.Address + 108, 1f, false);
				Memory.WriteFloat(allocation.Address + 112, 1f, false);
				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[2]
				{
					obj,
					allocation.Address
				}));
				// These two calls use parts of the buffer after the copy call, so they must stay
				// inside the using block, before the buffer is disposed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[1]
				{
					allocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[1]
				{
					allocation.Address + 8
				});
				return clone;
			}
		}
		ushort NiTimeController.IFlags => Memory.ReadUInt16(base.Address + 16, false);
		float NiTimeController.Frequency => Memory.ReadFloat(base.Address + 20, false);
		float NiTimeController.Phase => Memory.ReadFloat(base.Address + 24, false);
		float NiTimeController.LoKeyTime => Memory.ReadFloat(base.Address + 28, false);
		float NiTimeController.HiKeyTime => Memory.ReadFloat(base.Address + 32, false);
		float NiTimeController.StartTime => Memory.ReadFloat(base.Address + 36, false);
		float NiTimeController.LastTime => Memory.ReadFloat(base.Address + 40, false);
		float NiTimeController.WeightedLastTime => Memory.ReadFloat(base.Address + 44, false);
		float NiTimeController.ScaledTime => Memory.ReadFloat(base.Address + 48, false);
		/// <summary>
		/// Target and NextController read a pointer stored in the object and wrap the address it
		/// holds, not the field's own address.
		/// </summary>
		NiObjectNET NiTimeController.Target => MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 56, false));
		NiTimeController NiTimeController.NextController => MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 64, false));
		/// <summary>
		/// The IFlags bits are split as follows: bit 0 is AnimType, bits 1–2 are CycleType, and
		/// bits 3 and up are AnimFlag. For example, IFlags 13 (binary 1101) gives AnimType 1,
		/// CycleType (13 &gt;&gt; 1) &amp; 3 = 2, and AnimFlag 13 &gt;&gt; 3 = 1.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag => (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
		NiTimeController.AnimTypes NiTimeController.AnimType => (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
		NiTimeController.CycleTypes NiTimeController.CycleType => (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
		public sealed override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7957u);
		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// These checks are independent ifs that all set offset 0, so their order has no
			// effect. Seven interface types map to base.Address, and any other type yields
			// IntPtr.Zero.
			if (type == typeof(NiColorExtraDataController))
			{
				num = 0;
			}
			if (type == typeof(NiExtraDataController))
			{
				num = 0;
			}
			if (type == typeof(NiSingleInterpController))
			{
				num = 0;
			}
			if (type == typeof(NiInterpController))
			{
				num = 0;
			}
			if (type == typeof(NiTimeController))
			{
				num = 0;
			}
			if (type == typeof(NiObject))
			{
				num = 0;
			}
			if (type == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
