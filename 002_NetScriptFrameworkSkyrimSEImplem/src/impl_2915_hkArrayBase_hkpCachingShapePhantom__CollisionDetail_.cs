using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2915_hkArrayBase_hkpCachingShapePhantom__CollisionDetail_ : MemoryObject, hkArrayBase<hkpCachingShapePhantom.CollisionDetail>
	{
		/// <summary>
		/// Reports the metadata registered under id 10517. The value is fixed per wrapper class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10517);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Exact type equality decides the cast. Asking for a generic definition or a different
			// element type gives IntPtr.Zero.
			if(attr == typeof(hkArrayBase<hkpCachingShapePhantom.CollisionDetail>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
