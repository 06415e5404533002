/*
 * Binds hkaDeltaCompressedAnimation.DefaultStruct to native memory at Address, with a type-record
 * lookup and a cast that recognises just this one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b1_hkaDeltaCompressedAnimation__DefaultStruct : MemoryObject, hkaDeltaCompressedAnimation.DefaultStruct
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8881);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// The comparison is exact Type equality, so base or derived interfaces never match and
			// return IntPtr.Zero.
			if (_sourceType == typeof(hkaDeltaCompressedAnimation.DefaultStruct))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
