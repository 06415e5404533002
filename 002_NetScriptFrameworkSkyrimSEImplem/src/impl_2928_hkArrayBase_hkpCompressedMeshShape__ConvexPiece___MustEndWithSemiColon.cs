using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2928_hkArrayBase_hkpCompressedMeshShape__ConvexPiece___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCompressedMeshShape.ConvexPiece>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10536, one past the plain ConvexPiece array wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10536);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Asking for hkArrayBase of ConvexPiece itself does not match this nested type. That
			// request returns zero instead of Address.
			if(attr == typeof(hkArrayBase<hkpCompressedMeshShape.ConvexPiece>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
