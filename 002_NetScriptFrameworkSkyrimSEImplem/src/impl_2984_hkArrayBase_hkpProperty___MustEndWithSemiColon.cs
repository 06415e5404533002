/*
 * Wraps an address as hkArrayBase<hkpProperty>.MustEndWithSemiColon. TypeInfos reads id 10628U
 * from Main.GameInfo, and Cast supports only this interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2984_hkArrayBase_hkpProperty___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpProperty>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10628U);
			}
		}

		/// <summary>
		/// When T equals the nested interface exactly, the offset is 0 and Address is returned as
		/// is. A null offset for any other T makes the result IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpProperty>.MustEndWithSemiColon))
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
