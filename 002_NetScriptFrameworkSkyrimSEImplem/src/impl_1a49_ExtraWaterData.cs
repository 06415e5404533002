/*
 * Reads the 0x38-byte ExtraWaterData record at Address through two pointers. The next-link is at
 * 0x8, and the pointer at 0x20 leads to a separate ExtraWaterData.Data block.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x38
	internal sealed class impl_1a49_ExtraWaterData : VirtualObject, ExtraWaterData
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

		// 32-39
		ExtraWaterData.Data ExtraWaterData.CurrentArray
		{
			get
			{
				// The pointer at 0x20 is read and its target is wrapped. No accessor in this class
				// reads bytes 0x10 to 0x1F.
				return Memory.ReadPointer(Address + 0x20).ToObject<ExtraWaterData.Data>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A49); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraWaterData))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			// Any type other than ExtraWaterData or BSExtraData returns IntPtr.Zero.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
