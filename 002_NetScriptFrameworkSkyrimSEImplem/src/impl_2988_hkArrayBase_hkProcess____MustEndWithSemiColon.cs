/*
 * Presents a memory address as hkArrayBase<hkProcess>.MustEndWithSemiColon. TypeInfos reports id
 * 10632U, and Cast recognises that interface alone.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2988_hkArrayBase_hkProcess____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkProcess>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10632U);
			}
		}

		/// <summary>
		/// Type equality here is exact, so IMemoryObject and other implemented types get
		/// IntPtr.Zero. Only the nested interface returns Address plus offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkProcess>.MustEndWithSemiColon))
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
