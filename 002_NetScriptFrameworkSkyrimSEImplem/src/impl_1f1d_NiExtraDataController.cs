/*
 * Exposes a native extra-data controller through the chain of controller interfaces down to
 * NiRefObject, all starting at Address. Timing fields are floats in consecutive 4-byte slots from
 * +20 to +48, Target and NextController are pointers that are dereferenced and wrapped, and the
 * three animation enums are taken from bits of the 16-bit IFlags at +16. Reference counting and
 * Clone follow the same native pattern as the other objects here.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f1d_NiExtraDataController : VirtualObject, NiExtraDataController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7965);

		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
		}

		public bool DecRef()
		{
			// Only a result of zero invokes the release at NiRefObject vtable offset 8 and returns
			// true.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);

				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisAddress = this.Cast<NiObject>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The block is zeroed, then two pointers, a copied int, a copied byte and three 1.0
			// floats are set before the native routine receives this address and the block.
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
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 8);

				return value;
			}
		}

		UInt16 NiTimeController.IFlags => Memory.ReadUInt16((IntPtr)Address + 16, false);

		float NiTimeController.Frequency => Memory.ReadFloat((IntPtr)Address + 20, false);

		float NiTimeController.Phase => Memory.ReadFloat((IntPtr)Address + 24, false);

		float NiTimeController.LoKeyTime => Memory.ReadFloat((IntPtr)Address + 28, false);

		float NiTimeController.HiKeyTime => Memory.ReadFloat((IntPtr)Address + 32, false);

		float NiTimeController.StartTime => Memory.ReadFloat((IntPtr)Address + 36, false);

		float NiTimeController.LastTime => Memory.ReadFloat((IntPtr)Address + 40, false);

		float NiTimeController.WeightedLastTime => Memory.ReadFloat((IntPtr)Address + 44, false);

		float NiTimeController.ScaledTime => Memory.ReadFloat((IntPtr)Address + 48, false);

		NiObjectNET NiTimeController.Target => MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer((IntPtr)Address + 56, false));

		NiTimeController NiTimeController.NextController => MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer((IntPtr)Address + 64, false));

		/// <summary>
		/// IFlags bits: bit 0 is AnimType, bits 1-2 are CycleType, bits 3 and up are AnimFlag. For
		/// IFlags 13 (binary 1101): AnimType is 1, CycleType is (13 &gt;&gt; 1) &amp; 3 = 2, and
		/// AnimFlag is 13 &gt;&gt; 3 = 1.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag => (NiTimeController.AnimFlags)((this as NiTimeController).IFlags >> 3);

		NiTimeController.AnimTypes NiTimeController.AnimType => (NiTimeController.AnimTypes)((this as NiTimeController).IFlags & 1);

		/// <summary>
		/// Shift binds tighter than &amp;, so this is (IFlags &gt;&gt; 1) &amp; 3, keeping exactly
		/// two bits.
		/// </summary>
		NiTimeController.CycleTypes NiTimeController.CycleType => (NiTimeController.CycleTypes)((this as NiTimeController).IFlags >> 1 & 3);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiExtraDataController))
				offset = 0;
			if (type == typeof(NiSingleInterpController))
				offset = 0;
			if (type == typeof(NiInterpController))
				offset = 0;
			if (type == typeof(NiTimeController))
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
