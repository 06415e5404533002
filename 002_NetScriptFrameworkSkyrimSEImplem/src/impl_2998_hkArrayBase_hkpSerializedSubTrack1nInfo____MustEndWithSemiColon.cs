/*
 * Views a memory address as hkArrayBase<hkpSerializedSubTrack1nInfo>.MustEndWithSemiColon. It
 * reports type info for id 10648U, and Cast recognises only this interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2998_hkArrayBase_hkpSerializedSubTrack1nInfo____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSerializedSubTrack1nInfo>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10648U);
			}
		}

		/// <summary>
		/// The typeof comparison is exact, so IMemoryObject and the outer interface yield
		/// IntPtr.Zero. The nested interface yields Address unchanged, at offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedSubTrack1nInfo>.MustEndWithSemiColon))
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
