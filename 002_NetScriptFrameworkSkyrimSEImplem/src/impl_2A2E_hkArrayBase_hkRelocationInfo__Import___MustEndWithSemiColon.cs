/*
 * Wraps a game address as the MustEndWithSemiColon view of hkArrayBase<hkRelocationInfo.Import>;
 * Cast accepts just that view, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a2e_hkArrayBase_hkRelocationInfo__Import___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Import>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Not cached: each read calls GetTypeInstanceInfos with 10798.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10798u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Import>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// The plain Import array type also lands here.
			return IntPtr.Zero;
		}
	}
}
