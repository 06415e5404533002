using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_291b_hkArrayBase_hkpCollidable_const___ : MemoryObject, hkArrayBase<hkpCollidable>
	{
		/// <summary>
		/// Id 10523 is the only thing distinguishing this wrapper from the one using 10525. Both
		/// implement hkArrayBase of hkpCollidable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10523);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// This wrapper and the one using id 10525 accept the same T, and both return Address
			// unchanged.
			if(attr == typeof(hkArrayBase<hkpCollidable>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
