using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_291c_hkArrayBase_hkpCollidable_const_____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCollidable>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10524, paired with the wrapper using id 10523.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10524);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// This nested type is distinct from hkArrayBase of hkpCollidable, so only an exact
			// request for it returns Address.
			if(attr == typeof(hkArrayBase<hkpCollidable>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
