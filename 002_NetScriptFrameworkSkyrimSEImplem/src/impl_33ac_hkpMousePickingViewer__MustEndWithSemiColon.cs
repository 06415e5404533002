/*
 * Wraps game memory as hkpMousePickingViewer.MustEndWithSemiColon. It is distinct from the viewer
 * itself, is looked up by its own id, and casts only to its own type at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13228
	internal sealed class impl_33ac_hkpMousePickingViewer__MustEndWithSemiColon : MemoryObject, hkpMousePickingViewer.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13228);
			}
		}

		/// <summary>
		/// An exact match returns Address unchanged, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMousePickingViewer.MustEndWithSemiColon))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
