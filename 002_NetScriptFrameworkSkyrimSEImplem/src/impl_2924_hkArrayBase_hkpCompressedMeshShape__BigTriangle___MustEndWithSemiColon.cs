using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2924_hkArrayBase_hkpCompressedMeshShape__BigTriangle___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCompressedMeshShape.BigTriangle>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10532, one past the plain BigTriangle array wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10532);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// The enclosing hkArrayBase over BigTriangle is a different type from this nested one.
			// Requesting it yields zero.
			if(attr == typeof(hkArrayBase<hkpCompressedMeshShape.BigTriangle>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
