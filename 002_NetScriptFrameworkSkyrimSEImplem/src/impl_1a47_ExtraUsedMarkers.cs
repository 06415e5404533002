/*
 * Exposes the 0x28-byte ExtraUsedMarkers record at Address. Its payload is a BSTArray of
 * MarkerUsedData embedded from 0x10 to 0x23, after the next-link at 0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x28
	internal sealed class impl_1a47_ExtraUsedMarkers : VirtualObject, ExtraUsedMarkers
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

		// 16-35
		BSTArray<MarkerUsedData, BSTArrayHeapAllocator> ExtraUsedMarkers.UsedMarkers
		{
			get
			{
				// The array is part of this record, so no pointer is read first. Element access
				// goes through the returned BSTArray wrapper.
				return (Address + 0x10).ToObject<BSTArray<MarkerUsedData, BSTArrayHeapAllocator>>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A47); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraUsedMarkers))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			// Both supported views share offset zero; any other type returns IntPtr.Zero.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
