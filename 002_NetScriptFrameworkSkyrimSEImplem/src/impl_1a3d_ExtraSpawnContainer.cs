/*
 * Exposes the 0x18-byte ExtraSpawnContainer record at Address. The pointer at 0x8 links to the
 * next BSExtraData, and a 32-bit container reference handle is at 0x10.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a3d_ExtraSpawnContainer : VirtualObject, ExtraSpawnContainer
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

		// 16-19, container's refhandle
		uint ExtraSpawnContainer.ContainerRefHandle
		{
			get
			{
				// Returns the raw handle value; nothing here resolves it to an object.
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The type id 0x1A3D selects this class's type instance info from the framework's game
			// info.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A3D); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraSpawnContainer))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
