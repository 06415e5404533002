/*
 * Treats the 0x30 bytes at Address as an ExtraStartingPosition record: the next-link is at 0x8, an
 * inline Data block at 0x10 and a BGSLocation pointer at 0x28. Properties read live memory on
 * every access, and only Next can be written.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x30
	internal sealed class impl_1a3e_ExtraStartingPosition : VirtualObject, ExtraStartingPosition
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

		// 16-27
		ExtraStartingPosition.Data ExtraStartingPosition.StartPosition
		{
			get
			{
				// Data is embedded in the record, so its wrapper is placed at Address + 0x10 with
				// no pointer read. For example, Address 0x2000 gives 0x2010.
				return (Address + 0x10).ToObject<ExtraStartingPosition.Data>();
			}
		}

		// 40-47
		BGSLocation ExtraStartingPosition.Location
		{
			get
			{
				// Unlike StartPosition, this reads the stored pointer first and wraps the object
				// it points to.
				return Memory.ReadPointer(Address + 0x28).ToObject<BGSLocation>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A3E); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraStartingPosition))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
