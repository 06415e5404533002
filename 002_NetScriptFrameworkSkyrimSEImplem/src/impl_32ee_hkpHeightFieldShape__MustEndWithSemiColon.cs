/*
 * Exposes an object at a memory address through the hkpHeightFieldShape.MustEndWithSemiColon
 * interface. It looks up its type infos by the fixed id 13038 and casts only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32ee_hkpHeightFieldShape__MustEndWithSemiColon : MemoryObject, hkpHeightFieldShape.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13038);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHeightFieldShape.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// For T equal to the interface the result is Address plus 0. Any other T returns
			// IntPtr.Zero, so callers must check the result for zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32ee_hkpHeightFieldShape__MustEndWithSemiColon()
		{
		}
	}
}
