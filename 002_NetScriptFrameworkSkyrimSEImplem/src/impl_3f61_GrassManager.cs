/*
 * Reads and writes two byte-sized settings inside the grass manager block, at offsets 0x01 and
 * 0x88. Every setter writes straight into that memory, so a change takes effect on the native side
 * at once.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f61_GrassManager : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.GrassManager
	{
		byte NetScriptFramework.SkyrimSE.GrassManager.GenerateGrassDataFiles
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt8(this.Address + 0x001, false);
			}
			set
			{
				// Any byte value is written as given, with no range check, and is visible to the
				// next read at the same offset.
				NetScriptFramework.Memory.WriteUInt8(this.Address + 0x001, value, false);
			}
		}

		byte NetScriptFramework.SkyrimSE.GrassManager.EnableGrass
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt8(this.Address + 0x88, false);
			}
			set
			{
				NetScriptFramework.Memory.WriteUInt8(this.Address + 0x88, value, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f61);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(GrassManager))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
