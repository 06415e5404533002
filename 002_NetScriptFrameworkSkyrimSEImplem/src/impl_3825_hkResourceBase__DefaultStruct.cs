/*
 * Exposes the object at Address as hkResourceBase.DefaultStruct. TypeInfos looks up registry id
 * 14373, and Cast accepts only that struct type.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3825_hkResourceBase__DefaultStruct : MemoryObject, hkResourceBase.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14373);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			// A match gives offset 0, so Cast<hkResourceBase.DefaultStruct>() returns Address. Any
			// other T returns IntPtr.Zero.
			if (t == typeof(hkResourceBase.DefaultStruct))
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
