/*
 * Views a memory address as hkArrayBase<hkpSerializedDisplayMarker>.MustEndWithSemiColon. It
 * reports type info under id 10644U, and only this interface is accepted by Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2994_hkArrayBase_hkpSerializedDisplayMarker____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSerializedDisplayMarker>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10644U);
			}
		}

		/// <summary>
		/// Exact type equality means just the nested interface returns Address + 0. The outer
		/// hkArrayBase interface, IMemoryObject and any other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedDisplayMarker>.MustEndWithSemiColon))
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
