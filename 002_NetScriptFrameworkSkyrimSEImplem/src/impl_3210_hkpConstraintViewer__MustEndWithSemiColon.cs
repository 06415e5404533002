/*
 * Presents the object at Address as hkpConstraintViewer.MustEndWithSemiColon, with type info
 * fetched under 12816.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3210_hkpConstraintViewer__MustEndWithSemiColon : MemoryObject, hkpConstraintViewer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12816); }
		}

		/// <summary>
		/// Cast&lt;T&gt; matches only this nested type at offset zero; the viewer's other offsets
		/// do not apply, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintViewer.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
