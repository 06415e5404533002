/*
 * Exposes the object at Address as hkRootLevelContainer.NamedVariant.DefaultStruct. It fetches
 * type infos for registry id 14385, and Cast resolves that nested struct.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3831_hkRootLevelContainer__NamedVariant__DefaultStruct : MemoryObject, hkRootLevelContainer.NamedVariant.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14385);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// The doubly nested type must match exactly. hkRootLevelContainer.DefaultStruct is not
			// the same type and yields IntPtr.Zero.
			if (t == typeof(hkRootLevelContainer.NamedVariant.DefaultStruct))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
