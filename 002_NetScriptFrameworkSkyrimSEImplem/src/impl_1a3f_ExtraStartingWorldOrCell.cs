/*
 * Wraps the 0x18-byte ExtraStartingWorldOrCell record at Address. Its only payload is a TESForm
 * pointer at 0x10, after the next-extra-data link at 0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a3f_ExtraStartingWorldOrCell : VirtualObject, ExtraStartingWorldOrCell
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

		// 16-23
		TESForm ExtraStartingWorldOrCell.StartingWorldOrCell
		{
			get
			{
				// The result is typed only as TESForm, so a caller that needs a more specific form
				// type must cast it.
				return Memory.ReadPointer(Address + 0x10).ToObject<TESForm>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A3F); }
		}

		public override IntPtr Cast<T>()
		{
			// Both accepted types use offset zero because the record starts with its BSExtraData
			// part. Any other type returns IntPtr.Zero.
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraStartingWorldOrCell))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
