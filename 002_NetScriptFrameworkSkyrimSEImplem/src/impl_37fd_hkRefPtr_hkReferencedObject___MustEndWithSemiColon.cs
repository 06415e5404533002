/*
 * Represents hkRefPtr<hkReferencedObject>.MustEndWithSemiColon at a native address. TypeInfos is
 * looked up for id 14333, and Cast resolves this interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37fd_hkRefPtr_hkReferencedObject___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkReferencedObject>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14333); }
		}

				/// <summary>
				/// Example: Cast&lt;hkRefPtr&lt;hkReferencedObject&gt;.MustEndWithSemiColon&gt;()
				/// returns Address, while Cast&lt;hkRefPtr&lt;hkReferencedObject&gt;&gt;() returns
				/// IntPtr.Zero since the types must match exactly.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkReferencedObject>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
