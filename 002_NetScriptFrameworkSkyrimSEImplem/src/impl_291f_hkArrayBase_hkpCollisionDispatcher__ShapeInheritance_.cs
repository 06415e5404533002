using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_291f_hkArrayBase_hkpCollisionDispatcher__ShapeInheritance_ : MemoryObject, hkArrayBase<hkpCollisionDispatcher.ShapeInheritance>
	{
		/// <summary>
		/// Reports the metadata registered under id 10527 on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10527);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// A zero return means T did not match exactly. A non-zero return is Address, since the
			// offset is zero.
			if(attr == typeof(hkArrayBase<hkpCollisionDispatcher.ShapeInheritance>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
