/*
 * Wraps a game address as the MustEndWithSemiColon view of hkArrayBase<hkRelocationInfo.Finish>,
 * reporting its type infos and casting only to that view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a2a_hkArrayBase_hkRelocationInfo__Finish___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Finish>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10794u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The type comparison is exact, so a cast to the plain
			// hkArrayBase<hkRelocationInfo.Finish> yields IntPtr.Zero here.
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Finish>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
