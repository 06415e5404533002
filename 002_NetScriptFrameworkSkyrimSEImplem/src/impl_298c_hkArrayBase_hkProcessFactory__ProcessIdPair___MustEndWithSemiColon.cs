/*
 * Presents a memory address as hkArrayBase<hkProcessFactory.ProcessIdPair>.MustEndWithSemiColon.
 * It looks up type info by id 10636U and supports one cast target.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_298c_hkArrayBase_hkProcessFactory__ProcessIdPair___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkProcessFactory.ProcessIdPair>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10636U);
			}
		}

		/// <summary>
		/// Exact typeof comparison matches only the nested interface, giving Address plus 0. The
		/// outer hkArrayBase interface and every other type return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkProcessFactory.ProcessIdPair>.MustEndWithSemiColon))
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
