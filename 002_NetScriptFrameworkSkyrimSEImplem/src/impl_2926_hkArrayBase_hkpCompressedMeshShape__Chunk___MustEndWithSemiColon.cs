using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2926_hkArrayBase_hkpCompressedMeshShape__Chunk___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCompressedMeshShape.Chunk>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10534, the partner of the plain Chunk array wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10534);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Only the nested MustEndWithSemiColon type matches. The outer hkArrayBase of Chunk
			// falls through to IntPtr.Zero.
			if(attr == typeof(hkArrayBase<hkpCompressedMeshShape.Chunk>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
