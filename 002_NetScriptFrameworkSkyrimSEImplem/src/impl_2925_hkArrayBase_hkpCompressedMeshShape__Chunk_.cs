using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2925_hkArrayBase_hkpCompressedMeshShape__Chunk_ : MemoryObject, hkArrayBase<hkpCompressedMeshShape.Chunk>
	{
		/// <summary>
		/// Reports the metadata registered under id 10533. The id is fixed for this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10533);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Exact type equality decides the cast. A different element type, even a sibling
			// nested type, returns zero.
			if(attr == typeof(hkArrayBase<hkpCompressedMeshShape.Chunk>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
