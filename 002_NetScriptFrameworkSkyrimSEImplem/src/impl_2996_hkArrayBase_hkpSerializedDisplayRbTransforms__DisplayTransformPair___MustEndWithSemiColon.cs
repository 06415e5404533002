/*
 * Wraps an address as
 * hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>.MustEndWithSemiColon. It
 * looks up type info by id 10646U and supports casting only to this nested interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2996_hkArrayBase_hkpSerializedDisplayRbTransforms__DisplayTransformPair___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10646U);
			}
		}

		/// <summary>
		/// Only when T is exactly the nested interface does the offset become 0, making the result
		/// equal Address. Every other type, including the outer hkArrayBase interface, returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>.MustEndWithSemiColon))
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
