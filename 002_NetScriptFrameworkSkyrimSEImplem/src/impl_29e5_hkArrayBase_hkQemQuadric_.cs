/*
 * Wraps a game memory address as hkArrayBase<hkQemQuadric>, and Cast returns that address for
 * exactly that interface type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e5_hkArrayBase_hkQemQuadric_ : MemoryObject, hkArrayBase<hkQemQuadric>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looked up from the global game info on every get using this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10725); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemQuadric>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Any other type gets IntPtr.Zero, which callers must check for.
			return IntPtr.Zero;
		}
	}
}
