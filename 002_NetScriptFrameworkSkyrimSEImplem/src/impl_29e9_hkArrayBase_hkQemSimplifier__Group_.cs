/*
 * Wraps a game memory address as hkArrayBase<hkQemSimplifier.Group>, and Cast returns that address
 * for exactly that interface type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e9_hkArrayBase_hkQemSimplifier__Group_ : MemoryObject, hkArrayBase<hkQemSimplifier.Group>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looked up from the global game info on every read, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10729); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemSimplifier.Group>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Non-matching types end here with IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
