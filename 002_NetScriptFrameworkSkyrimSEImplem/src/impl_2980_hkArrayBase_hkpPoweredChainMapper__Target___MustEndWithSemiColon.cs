/*
 * Exposes a memory address as the MustEndWithSemiColon interface nested in
 * hkArrayBase<hkpPoweredChainMapper.Target>. It looks up type info by id 10624U and accepts just
 * one cast target.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2980_hkArrayBase_hkpPoweredChainMapper__Target___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPoweredChainMapper.Target>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10624U);
			}
		}

		/// <summary>
		/// Only an exact match of T with the nested interface sets offset 0, so the result equals
		/// Address. Every other type leaves the offset null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpPoweredChainMapper.Target>.MustEndWithSemiColon))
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
