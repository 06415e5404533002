using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_290f_hkArrayBase_hkpBodyOperationEntry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpBodyOperationEntry>.MustEndWithSemiColon
	{
		/// <summary>
		/// Id 10511 is the one that follows the plain hkArrayBase wrapper for the same element
		/// type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10511);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// The nested MustEndWithSemiColon is a type distinct from its enclosing hkArrayBase.
			// So Cast to the outer interface returns zero here.
			if(attr == typeof(hkArrayBase<hkpBodyOperationEntry>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
