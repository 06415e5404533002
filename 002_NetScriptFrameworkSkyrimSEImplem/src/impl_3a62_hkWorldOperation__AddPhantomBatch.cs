/*
 * Exposes memory at Address as hkWorldOperation.AddPhantomBatch. Type records are fetched by a
 * fixed id, and Cast resolves this interface and BaseOperation, both at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a62_hkWorldOperation__AddPhantomBatch : MemoryObject, hkWorldOperation.AddPhantomBatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14946); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddPhantomBatch))
			{
				offset = 0;
			}

			// Both checks assign 0, so both casts return Address unchanged. Types outside these
			// two return IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
