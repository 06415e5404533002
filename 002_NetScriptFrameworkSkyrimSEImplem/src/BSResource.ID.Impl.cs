/*
 * Reads a resource identifier from game memory and serves it through two interfaces, FileID and
 * ID, which share the same base address. File and Extension come from offsets 0 and 4, and ID adds
 * Directory at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: BSResource::ID

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b96_BSResource__ID : MemoryObject, BSResource.ID, BSResource.FileID
	{
		uint BSResource.FileID.File
		{
			get
			{
				return Memory.ReadUInt32(this.Address);
			}
		}

		IntPtr BSResource.FileID.Extension
		{
			get
			{
				return Memory.ReadPointer(this.Address + 4);
			}
		}

		uint BSResource.ID.Directory
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 8);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15254u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			// Both interfaces start at the object's address, so Cast<ID> and Cast<FileID> each
			// return Address + 0; other types return IntPtr.Zero.
			if (type == typeof(BSResource.ID))
				nullable = new Nullable<int>(0);

			if (type == typeof(BSResource.FileID))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
