using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a5f_hkWorldOperation__AddEntityBatch__MustEndWithSemiColon : MemoryObject, hkWorldOperation.AddEntityBatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14943); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddEntityBatch.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// The type list comes from NetScriptFramework.Main.GameInfo on each access. The cast result depends only
			// on T and the current Address value.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
