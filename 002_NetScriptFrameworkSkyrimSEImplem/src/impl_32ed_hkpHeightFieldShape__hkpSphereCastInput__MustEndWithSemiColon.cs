/*
 * Wraps an object at a memory address as
 * hkpHeightFieldShape.hkpSphereCastInput.MustEndWithSemiColon. TypeInfos asks GameInfo for the
 * fixed id 13037 on each read, and Cast resolves only that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32ed_hkpHeightFieldShape__hkpSphereCastInput__MustEndWithSemiColon : MemoryObject, hkpHeightFieldShape.hkpSphereCastInput.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13037);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHeightFieldShape.hkpSphereCastInput.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// A null offset means T matched nothing, so IntPtr.Zero is returned instead of an
			// address. A match at offset 0 yields Address itself.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32ed_hkpHeightFieldShape__hkpSphereCastInput__MustEndWithSemiColon()
		{
		}
	}
}
