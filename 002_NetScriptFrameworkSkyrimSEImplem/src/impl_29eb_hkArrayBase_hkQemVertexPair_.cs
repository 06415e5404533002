/*
 * Wraps a game memory address as hkArrayBase<hkQemVertexPair>, and Cast returns that address for
 * exactly that interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29eb_hkArrayBase_hkQemVertexPair_ : MemoryObject, hkArrayBase<hkQemVertexPair>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Read from the global game info on every get using this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10731); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemVertexPair>))
				offset = 0;
			
			// With offset 0 the returned pointer is simply Address.
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
