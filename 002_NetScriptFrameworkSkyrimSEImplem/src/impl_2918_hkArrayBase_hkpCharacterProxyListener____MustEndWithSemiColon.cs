using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2918_hkArrayBase_hkpCharacterProxyListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCharacterProxyListener>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10520, following the plain listener array wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10520);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// The outer hkArrayBase of hkpCharacterProxyListener is not this nested type. A cast
			// to it returns zero.
			if(attr == typeof(hkArrayBase<hkpCharacterProxyListener>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
