using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2923_hkArrayBase_hkpCompressedMeshShape__BigTriangle_ : MemoryObject, hkArrayBase<hkpCompressedMeshShape.BigTriangle>
	{
		/// <summary>
		/// Reports the metadata registered under id 10531 on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10531);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// On a match the pointer is Address plus zero. Every other requested type leaves
			// offset null and returns IntPtr.Zero.
			if(attr == typeof(hkArrayBase<hkpCompressedMeshShape.BigTriangle>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
