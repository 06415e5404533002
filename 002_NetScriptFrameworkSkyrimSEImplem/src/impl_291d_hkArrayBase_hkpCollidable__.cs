using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_291d_hkArrayBase_hkpCollidable__ : MemoryObject, hkArrayBase<hkpCollidable>
	{
		/// <summary>
		/// Reports id 10525. It shares its interface with the wrapper using 10523, so callers can
		/// tell the two apart only by this metadata.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10525);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// The check is identical to the wrapper using 10523. The cast result alone cannot tell
			// the two apart.
			if(attr == typeof(hkArrayBase<hkpCollidable>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
