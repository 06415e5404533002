/*
 * Wraps a game memory address as hkPrintfStreamWriter.MustEndWithSemiColon, resolving type info
 * through a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3563_hkPrintfStreamWriter__MustEndWithSemiColon : MemoryObject, hkPrintfStreamWriter.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13667u);
			}
		}
		/// <summary>
		/// With only one accepted type at offset 0, a successful cast hands back Address itself;
		/// other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkPrintfStreamWriter.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
