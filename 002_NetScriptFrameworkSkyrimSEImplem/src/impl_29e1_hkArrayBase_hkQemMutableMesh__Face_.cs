/*
 * Wraps a game memory address as hkArrayBase<hkQemMutableMesh.Face>, and Cast returns that address
 * for exactly that interface type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e1_hkArrayBase_hkQemMutableMesh__Face_ : MemoryObject, hkArrayBase<hkQemMutableMesh.Face>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looked up from the global game info on every access and not cached here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10721); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemMutableMesh.Face>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Unmatched types end here with IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
