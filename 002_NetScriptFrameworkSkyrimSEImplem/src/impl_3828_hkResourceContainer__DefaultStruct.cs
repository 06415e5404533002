/*
 * Exposes the object at Address as hkResourceContainer.DefaultStruct. Type infos come from
 * registry id 14376 on every read, and Cast handles one type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3828_hkResourceContainer__DefaultStruct : MemoryObject, hkResourceContainer.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14376);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkResourceContainer.DefaultStruct))
			{
				offset = new int?(0);
			}
			// With offset 0 the returned pointer equals Address. An unmatched T leaves offset null
			// and produces IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
