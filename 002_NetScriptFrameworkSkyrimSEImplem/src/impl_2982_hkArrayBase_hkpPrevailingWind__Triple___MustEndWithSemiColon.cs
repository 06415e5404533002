/*
 * Views a memory address as hkArrayBase<hkpPrevailingWind.Triple>.MustEndWithSemiColon. Type info
 * comes from Main.GameInfo under id 10626U, and only that interface can be cast to.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2982_hkArrayBase_hkpPrevailingWind__Triple___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPrevailingWind.Triple>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10626U);
			}
		}

		/// <summary>
		/// Exact typeof comparison means base interfaces such as IMemoryObject do not match and
		/// return IntPtr.Zero. The declared interface returns Address plus 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpPrevailingWind.Triple>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			int valueOrDefault = num.GetValueOrDefault();
			return this.Address + valueOrDefault;
		}
	}
}
