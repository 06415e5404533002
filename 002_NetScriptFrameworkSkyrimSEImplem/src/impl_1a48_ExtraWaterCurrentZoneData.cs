/*
 * Treats the 0x68 bytes at Address as ExtraWaterCurrentZoneData. It contains the next-link at 0x8,
 * an inline 48-byte hash map from 0x10, a raw pointer at 0x40, a TESObjectCELL pointer at 0x48,
 * and two inline NiPoint3 vectors at 0x50 and 0x5C. Only Next can be written.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x68
	internal sealed class impl_1a48_ExtraWaterCurrentZoneData : VirtualObject, ExtraWaterCurrentZoneData
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return Memory.ReadPointer(Address + 0x8).ToObject<BSExtraData>();
			}
			set
			{
				Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero);
			}
		}

		// 16-63
		BSTHashMap2<unknown, IntPtr> ExtraWaterCurrentZoneData.ReferenceToActionMap
		{
			get
			{
				// The map is embedded, so the wrapper sits on the record's own bytes from 0x10 to
				// 0x3F.
				return (Address + 0x10).ToObject<BSTHashMap2<unknown, IntPtr>>();
			}
		}

		// 64-71
		IntPtr ExtraWaterCurrentZoneData.CellAction
		{
			get
			{
				// Returned as a bare IntPtr, with no object wrapper created for it.
				return Memory.ReadPointer(Address + 0x40);
			}
		}

		// 72-79
		TESObjectCELL ExtraWaterCurrentZoneData.AffectedCell
		{
			get
			{
				return Memory.ReadPointer(Address + 0x48).ToObject<TESObjectCELL>();
			}
		}

		// 80-91
		NiPoint3 ExtraWaterCurrentZoneData.AngularVelocity
		{
			get
			{
				return (Address + 0x50).ToObject<NiPoint3>();
			}
		}

		// 92-103
		NiPoint3 ExtraWaterCurrentZoneData.LinearVelocity
		{
			get
			{
				// Each NiPoint3 takes 12 bytes, so the second one starts at 0x50 + 0xC = 0x5C and
				// ends at 0x67, the record's last byte.
				return (Address + 0x5C).ToObject<NiPoint3>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A48); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraWaterCurrentZoneData))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
