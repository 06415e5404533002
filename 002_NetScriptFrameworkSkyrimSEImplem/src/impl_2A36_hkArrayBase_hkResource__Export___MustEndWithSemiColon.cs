/*
 * Wraps a game address as the MustEndWithSemiColon view of hkArrayBase<hkResource.Export>,
 * returning its type infos and resolving a single cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a36_hkArrayBase_hkResource__Export___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkResource.Export>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10806u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkResource.Export>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// For the one matching T the pointer is Address plus 0, so 0x4000 stays 0x4000.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
