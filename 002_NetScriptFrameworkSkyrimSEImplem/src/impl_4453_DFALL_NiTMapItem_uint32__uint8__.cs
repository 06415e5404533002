/*
 * Declares no fields of its own; it only reports its type instance infos, and in Cast it gives its
 * own address for DFALL<NiTMapItem<uint, byte>> and IntPtr.Zero for every other type.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4453_DFALL_NiTMapItem_uint32__uint8__ : MemoryObject, DFALL<NiTMapItem<uint , byte>>
	{
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4453);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(DFALL<NiTMapItem<uint , byte>>)) { offset = 0x0; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
	}
}
