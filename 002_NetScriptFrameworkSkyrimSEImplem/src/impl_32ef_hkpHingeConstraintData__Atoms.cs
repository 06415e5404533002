/*
 * Binds an object in memory to the hkpHingeConstraintData.Atoms interface. TypeInfos fetches the
 * instance infos registered under id 13039, and Cast maps that single interface to the object's
 * own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32ef_hkpHingeConstraintData__Atoms : MemoryObject, hkpHingeConstraintData.Atoms
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13039);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeConstraintData.Atoms))
			{
				offset = 0;
			}
			// No offset is set for an unmatched type, so the method falls through to IntPtr.Zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32ef_hkpHingeConstraintData__Atoms()
		{
		}
	}
}
