using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a batch move utility object with type information under id 13490; the only supported
	/// cast is to its own type.
	/// </summary>
	[UsedImplicitly]
	internal sealed class impl_34b2_hkpPhantomBatchMoveUtil : MemoryObject, hkpPhantomBatchMoveUtil
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13490u);
		
		#endregion

		/// <summary>
		/// Gives the address at offset 0 for this type and zero for every other T, so callers must
		/// check the result for zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhantomBatchMoveUtil)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
