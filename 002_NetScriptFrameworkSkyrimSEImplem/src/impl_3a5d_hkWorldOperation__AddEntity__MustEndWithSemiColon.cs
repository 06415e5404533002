/*
 * Presents memory at Address as hkWorldOperation.AddEntity.MustEndWithSemiColon. Type records are
 * looked up by a fixed id, and Cast recognises this interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a5d_hkWorldOperation__AddEntity__MustEndWithSemiColon : MemoryObject, hkWorldOperation.AddEntity.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14941); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddEntity.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// There is no BaseOperation branch here, so a cast to it returns IntPtr.Zero. The
			// matching interface returns Address.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
