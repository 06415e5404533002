/*
 * Exposes the game memory at Address as hkpParametricCurve.DefaultStruct and resolves casts
 * against a table that lists that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34ad_hkpParametricCurve__DefaultStruct : MemoryObject, hkpParametricCurve.DefaultStruct
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13485u);
		
		#endregion

		/// <summary>
		/// Returns Address unchanged when T is exactly hkpParametricCurve.DefaultStruct. Any other
		/// T leaves the offset null and gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpParametricCurve.DefaultStruct)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
