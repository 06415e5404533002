/*
 * Exposes a memory address as hkMeshSection.MustEndWithSemiColon. It supplies type instance infos
 * for id 12122 and resolves Cast solely for that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12122)]
	internal sealed class impl_2f5a_hkMeshSection__MustEndWithSemiColon : MemoryObject, hkMeshSection.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12122u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMeshSection.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// With an offset of 0, the matched cast is base.Address itself. Unmatched types
				// skip this line and return IntPtr.Zero.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
