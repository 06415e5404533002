/*
 * Presents an address as hkpSurfaceConstraintInteraction.MustEndWithSemiColon, with type info from
 * GameInfo and a cast restricted to that interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3670_hkpSurfaceConstraintInteraction__MustEndWithSemiColon : MemoryObject, hkpSurfaceConstraintInteraction.MustEndWithSemiColon
	{
		/// <summary>
		/// Looked up fresh from GameInfo each time the property is read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13936u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpSurfaceConstraintInteraction.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			// Returned when T is not the nested interface.
			return IntPtr.Zero;
		}
	}
}
