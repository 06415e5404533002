using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2920_hkArrayBase_hkpCollisionDispatcher__ShapeInheritance___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCollisionDispatcher.ShapeInheritance>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10528, one past the plain ShapeInheritance array wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10528);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Casting to the enclosing hkArrayBase of ShapeInheritance does not match this nested
			// type, and yields IntPtr.Zero.
			if(attr == typeof(hkArrayBase<hkpCollisionDispatcher.ShapeInheritance>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
