using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2922_hkArrayBase_hkpCollisionFilter_const_____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCollisionFilter>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10530, paired with the wrapper using 10529.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10530);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Exact equality against the nested type is required. The outer hkArrayBase of
			// hkpCollisionFilter gives zero.
			if(attr == typeof(hkArrayBase<hkpCollisionFilter>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
