/*
 * Views game memory as hkArrayBase<hkRefPtr<hkaAnimationBinding>> and reports its type infos;
 * casting succeeds for that interface alone.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f5_hkArrayBase_hkRefPtr_hkaAnimationBinding__ : MemoryObject, hkArrayBase<hkRefPtr<hkaAnimationBinding>>
	{
		/// <summary>
		/// Resolved through GameInfo with this class's fixed id; the list is not cached here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10741);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkRefPtr<hkaAnimationBinding>>))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
