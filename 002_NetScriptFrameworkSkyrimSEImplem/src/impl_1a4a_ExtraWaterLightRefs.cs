/*
 * Wraps the 0x20-byte ExtraWaterLightRefs record at Address. After the next-link at 0x8, a
 * BSSimpleList of TESObjectREFR entries is embedded from 0x10 to 0x1F.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x20
	internal sealed class impl_1a4a_ExtraWaterLightRefs : VirtualObject, ExtraWaterLightRefs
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

		// 16-31
		BSSimpleList<TESObjectREFR> ExtraWaterLightRefs.Refs
		{
			get
			{
				// The list head is stored inline, so the wrapper is placed at Address + 0x10
				// without reading a pointer.
				return (Address + 0x10).ToObject<BSSimpleList<TESObjectREFR>>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A4A); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraWaterLightRefs))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			// Both accepted views return Address itself; any other type returns IntPtr.Zero.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
