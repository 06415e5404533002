using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2916_hkArrayBase_hkpCachingShapePhantom__CollisionDetail___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCachingShapePhantom.CollisionDetail>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10518, paired with the plain CollisionDetail array
		/// wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10518);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Only the nested MustEndWithSemiColon type matches. The enclosing hkArrayBase
			// interface is a different type and yields zero.
			if(attr == typeof(hkArrayBase<hkpCachingShapePhantom.CollisionDetail>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
