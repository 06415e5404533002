/*
 * Wraps an object in memory as hkpHingeDrawer. It reports type infos from id 13047, and its Cast
 * resolves both hkpHingeDrawer and hkpConstraintDrawer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f7_hkpHingeDrawer : MemoryObject, hkpHingeDrawer
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13047);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeDrawer))
			{
				offset = 0;
			}
			// hkpConstraintDrawer also maps to offset 0, so casting to either interface returns
			// the same Address with no adjustment.
			if (t == typeof(hkpConstraintDrawer))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f7_hkpHingeDrawer()
		{
		}
	}
}
