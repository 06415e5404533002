using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2927_hkArrayBase_hkpCompressedMeshShape__ConvexPiece_ : MemoryObject, hkArrayBase<hkpCompressedMeshShape.ConvexPiece>
	{
		/// <summary>
		/// Reports the metadata registered under id 10535 on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10535);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// A successful cast returns Address unchanged, because the offset is zero. A zero
			// Address is indistinguishable from a failed cast.
			if(attr == typeof(hkArrayBase<hkpCompressedMeshShape.ConvexPiece>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
