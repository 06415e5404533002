/*
 * Presents a memory address as hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>.
 * Type info comes from Main.GameInfo under id 10645U, and Cast resolves that interface alone.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2995_hkArrayBase_hkpSerializedDisplayRbTransforms__DisplayTransformPair_ : MemoryObject, hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10645U);
			}
		}

		/// <summary>
		/// Example:
		/// Cast&lt;hkArrayBase&lt;hkpSerializedDisplayRbTransforms.DisplayTransformPair&gt;&gt;()
		/// returns Address + 0, while Cast&lt;IMemoryObject&gt;() returns IntPtr.Zero, because the
		/// match is exact.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>))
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
