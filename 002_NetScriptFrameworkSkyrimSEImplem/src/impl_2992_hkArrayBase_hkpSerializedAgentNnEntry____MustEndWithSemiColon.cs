/*
 * Exposes a memory address as hkArrayBase<hkpSerializedAgentNnEntry>.MustEndWithSemiColon.
 * TypeInfos reports id 10642U, and Cast recognises only this interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2992_hkArrayBase_hkpSerializedAgentNnEntry____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSerializedAgentNnEntry>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10642U);
			}
		}

		/// <summary>
		/// Only an exact typeof match with the nested interface sets offset 0 and returns Address.
		/// Any other type argument, including IMemoryObject, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedAgentNnEntry>.MustEndWithSemiColon))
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
