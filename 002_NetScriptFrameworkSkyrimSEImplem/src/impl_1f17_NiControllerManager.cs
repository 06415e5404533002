/*
 * Exposes a native NiControllerManager through managed accessors. It shares the NiTimeController
 * layout from offset 16 to 64 and adds sequence containers from offset 72 onward. IncRef and
 * DecRef work on the counter at offset 8. Clone prepares a zeroed 256-byte buffer and hands it,
 * with the object, to native code. Cast recognises four interface types, all starting at offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f17_NiControllerManager : VirtualObject, NiControllerManager
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				// Runs only for the caller whose atomic decrement returned exactly zero, so a
				// second DecRef racing on the same count cannot also reach this call.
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
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
			{
				allocation.Zero();
				// The buffer contents are fixed: two pointers taken from __VIDS, a 32-bit value
				// and a byte copied out of game memory, and three floats set to 1.0. The buffer's
				// contents do not depend on this object.
				Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(allocation.Address + 104, 1f, false);
				Memory.WriteFloat(allocation.Address + 108, 1f, false);
				Memory.WriteFloat(allocation.Address + 112, 1f, false);
				// The native routine receives the object's NiObject address and the prepared
				// buffer, and its return value is wrapped as the clone.
				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[2]
				{
					obj,
					allocation.Address
				}));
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
		NiObjectNET NiTimeController.Target => MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 56, false));
		NiTimeController NiTimeController.NextController => MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 64, false));
		/// <summary>
		/// Each of these decodes IFlags from a fresh read. For example, IFlags 6 (binary 110) gives
		/// AnimType 6 &amp; 1 = 0, CycleType (6 &gt;&gt; 1) &amp; 3 = 3, and AnimFlag 6 &gt;&gt; 3
		/// = 0.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag => (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
		NiTimeController.AnimTypes NiTimeController.AnimType => (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
		NiTimeController.CycleTypes NiTimeController.CycleType => (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
		/// <summary>
		/// All four container accessors wrap the container stored inside the object, at offsets 72,
		/// 112, 176 and 192, rather than dereferencing a pointer. The spacing between these offsets
		/// fixes how much room each container takes in the native layout.
		/// </summary>
		NiTObjectArray<NiPointer<NiControllerSequence>> NiControllerManager.Sequences => MemoryObject.FromAddress<NiTObjectArray<NiPointer<NiControllerSequence>>>(base.Address + 72);
		BSTHashMap2<BSFixedString, NiControllerSequence> NiControllerManager.SequenceMap => MemoryObject.FromAddress<BSTHashMap2<BSFixedString, NiControllerSequence>>(base.Address + 112);
		NiTObjectSet<NiPointer<NiControllerSequence>> NiControllerManager.TempBlendSeqs => MemoryObject.FromAddress<NiTObjectSet<NiPointer<NiControllerSequence>>>(base.Address + 176);
		NiPointer<NiAVObjectPalette> NiControllerManager.ObjectPalette => MemoryObject.FromAddress<NiPointer<NiAVObjectPalette>>(base.Address + 192);
		public sealed override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7959u);
		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Unlike the controller types in the other files, only NiControllerManager,
			// NiTimeController, NiObject and NiRefObject map to base.Address; any other requested
			// type yields IntPtr.Zero.
			if (type == typeof(NiControllerManager))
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
