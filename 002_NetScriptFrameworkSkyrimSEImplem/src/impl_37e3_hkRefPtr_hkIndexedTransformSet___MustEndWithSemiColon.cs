/*
 * Binds a native address to hkRefPtr<hkIndexedTransformSet>.MustEndWithSemiColon. TypeInfos asks
 * GameInfo for id 14307 on each read, and Cast resolves just that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e3_hkRefPtr_hkIndexedTransformSet___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkIndexedTransformSet>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14307); }
		}

				/// <summary>
				/// The plain hkRefPtr&lt;hkIndexedTransformSet&gt; is a different type here, so
				/// casting to it yields IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkIndexedTransformSet>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
