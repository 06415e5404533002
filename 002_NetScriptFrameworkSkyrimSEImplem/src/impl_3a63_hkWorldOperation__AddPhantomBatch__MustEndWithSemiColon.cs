/*
 * Presents memory at Address as hkWorldOperation.AddPhantomBatch.MustEndWithSemiColon. Type
 * records come from GameInfo by a fixed id, and Cast handles this exact interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a63_hkWorldOperation__AddPhantomBatch__MustEndWithSemiColon : MemoryObject, hkWorldOperation.AddPhantomBatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14947); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddPhantomBatch.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// A recognised T returns Address plus 0. An unrecognised T returns IntPtr.Zero instead
			// of raising an error.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
