/*
 * Wraps the object at Address as hkpHingeConstraintData.Runtime. Its type infos are looked up by
 * id 13045, and its Cast knows only this one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f5_hkpHingeConstraintData__Runtime : MemoryObject, hkpHingeConstraintData.Runtime
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13045);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeConstraintData.Runtime))
			{
				offset = 0;
			}
			// A match adds offset 0, so the returned pointer equals Address. No match returns
			// IntPtr.Zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f5_hkpHingeConstraintData__Runtime()
		{
		}
	}
}
