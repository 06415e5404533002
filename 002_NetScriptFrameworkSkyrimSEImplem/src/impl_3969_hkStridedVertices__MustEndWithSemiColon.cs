/*
 * Memory wrapper for the nested hkStridedVertices.MustEndWithSemiColon interface. This is a
 * distinct type from hkStridedVertices itself, so Cast to the outer interface returns IntPtr.Zero
 * here.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3969_hkStridedVertices__MustEndWithSemiColon : MemoryObject, hkStridedVertices.MustEndWithSemiColon
	{
		/// <summary>
		/// Each read of TypeInfos queries Main.GameInfo again.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14697u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStridedVertices::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStridedVertices.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
