/*
 * Maps an object at Address to hkpHingeConstraintData.DefaultStruct. It reports type infos from id
 * 13043 and casts that interface to the unchanged address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f3_hkpHingeConstraintData__DefaultStruct : MemoryObject, hkpHingeConstraintData.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13043);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			// The test is exact Type equality, so any other interface passed as T does not match
			// and yields IntPtr.Zero.
			if (t == typeof(hkpHingeConstraintData.DefaultStruct))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f3_hkpHingeConstraintData__DefaultStruct()
		{
		}
	}
}
