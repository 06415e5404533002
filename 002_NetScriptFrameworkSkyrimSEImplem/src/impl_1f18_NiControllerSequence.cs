/*
 * Exposes a native NiControllerSequence through managed accessors. The first four fields have
 * fixed offsets, from 16 to 32. Every field after InterpArray takes its offset from a __CVTS entry
 * that is read on each access. IncRef and DecRef use the counter at offset 8, and Clone builds a
 * zeroed scratch buffer for the native copy routine. Cast accepts only NiControllerSequence,
 * NiObject and NiRefObject.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f18_NiControllerSequence : VirtualObject, NiControllerSequence
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				// Only reached when the atomic decrement returns zero, and only then does DecRef
				// return true; any other result leaves the object untouched and returns false.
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
				// Only the fields written below carry data, and the rest of the 256 bytes must
				// stay zero when the native routine reads the buffer.
				allocation.Zero();
				Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(allocation.Address + 104, 1f, false);
				Memory.WriteFloat(allocation.Address + 108, 1f, false);
				Memory.WriteFloat(allocation.Address + 112, 1f, false);
				NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[2]
				{
					obj,
					allocation.Address
				}));
				// These two follow-up calls operate on buffer offsets 56 and 8. They have to stay
				// after the copy call and inside the using block.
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
		BSFixedString NiControllerSequence.Name => MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
		/// <summary>
		/// ArraySize and ArrayGrowBy are plain 32-bit reads at offsets 24 and 28; InterpArray wraps
		/// the memory at offset 32 in place.
		/// </summary>
		int NiControllerSequence.ArraySize => Memory.ReadInt32(base.Address + 24, false);
		int NiControllerSequence.ArrayGrowBy => Memory.ReadInt32(base.Address + 28, false);
		unknown NiControllerSequence.InterpArray => MemoryObject.FromAddress<unknown>(base.Address + 32);
		/// <summary>
		/// From here on, each offset is base.Address plus a value looked up in __CVTS at access
		/// time, so the layout beyond offset 32 is not written out in this file.
		/// </summary>
		unknown NiControllerSequence.IdTagArray => MemoryObject.FromAddress<unknown>(base.Address + __CVTS.CVT252.Value);
		float NiControllerSequence.SeqWeight => Memory.ReadFloat(base.Address + __CVTS.CVT253.Value, false);
		NiPointer<NiTextKeyExtraData> NiControllerSequence.TextKeys => MemoryObject.FromAddress<NiPointer<NiTextKeyExtraData>>(base.Address + __CVTS.CVT254.Value);
		/// <summary>
		/// CycleType and State cast a raw 32-bit value straight to the enum, so a stored number
		/// with no named member still comes back as that enum value.
		/// </summary>
		NiTimeController.CycleTypes NiControllerSequence.CycleType => (NiTimeController.CycleTypes)Memory.ReadInt32(base.Address + __CVTS.CVT255.Value, false);
		float NiControllerSequence.Frequency => Memory.ReadFloat(base.Address + __CVTS.CVT256.Value, false);
		float NiControllerSequence.BeginKeyTime => Memory.ReadFloat(base.Address + __CVTS.CVT257.Value, false);
		float NiControllerSequence.EndKeyTime => Memory.ReadFloat(base.Address + __CVTS.CVT258.Value, false);
		float NiControllerSequence.LastTime => Memory.ReadFloat(base.Address + __CVTS.CVT259.Value, false);
		float NiControllerSequence.WeightedLastTime => Memory.ReadFloat(base.Address + __CVTS.CVT260.Value, false);
		float NiControllerSequence.LastScaledTime => Memory.ReadFloat(base.Address + __CVTS.CVT261.Value, false);
		/// <summary>
		/// Owner, PartnerSequence and AccumRoot first read a pointer field and then wrap the
		/// address it holds. AccumRootName and TextKeys instead wrap the field's own location.
		/// </summary>
		NiControllerManager NiControllerSequence.Owner => MemoryObject.FromAddress<NiControllerManager>(Memory.ReadPointer(base.Address + __CVTS.CVT262.Value, false));
		NiControllerSequence.AnimStates NiControllerSequence.State => (NiControllerSequence.AnimStates)Memory.ReadInt32(base.Address + __CVTS.CVT263.Value, false);
		float NiControllerSequence.Offset => Memory.ReadFloat(base.Address + __CVTS.CVT264.Value, false);
		float NiControllerSequence.StartTime => Memory.ReadFloat(base.Address + __CVTS.CVT265.Value, false);
		float NiControllerSequence.EndTime => Memory.ReadFloat(base.Address + __CVTS.CVT266.Value, false);
		float NiControllerSequence.DestFrame => Memory.ReadFloat(base.Address + __CVTS.CVT267.Value, false);
		NiControllerSequence NiControllerSequence.PartnerSequence => MemoryObject.FromAddress<NiControllerSequence>(Memory.ReadPointer(base.Address + __CVTS.CVT268.Value, false));
		BSFixedString NiControllerSequence.AccumRootName => MemoryObject.FromAddress<BSFixedString>(base.Address + __CVTS.CVT269.Value);
		NiAVObject NiControllerSequence.AccumRoot => MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(base.Address + __CVTS.CVT270.Value, false));
		public sealed override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7960u);
		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Each of the three matching types gives offset 0. Any other type, including
			// controller types implemented elsewhere, returns IntPtr.Zero.
			if (type == typeof(NiControllerSequence))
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
