/*
 * Maps a native object at Address to IBSAnimNoteReceiver. TypeInfos uses id 7622, and Cast<T>
 * knows only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc6_IBSAnimNoteReceiver : VirtualObject, IBSAnimNoteReceiver
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7622u);
			}
		}

		/// <summary>
		/// Returns Address for IBSAnimNoteReceiver and IntPtr.Zero otherwise, so callers must test
		/// for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSAnimNoteReceiver))
			{
				n = 0;
			}
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
