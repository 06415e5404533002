/*
 * Wraps an address as hkpStorageExtendedMeshShape.ShapeSubpartStorage.MustEndWithSemiColon, with
 * type info from GameInfo and a cast matching only that interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3665_hkpStorageExtendedMeshShape__ShapeSubpartStorage__MustEndWithSemiColon : MemoryObject, hkpStorageExtendedMeshShape.ShapeSubpartStorage.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13925u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			// Compares by exact Type, so the sibling DefaultStruct interface, like any other T,
			// yields IntPtr.Zero.
			if (type == typeof(hkpStorageExtendedMeshShape.ShapeSubpartStorage.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
