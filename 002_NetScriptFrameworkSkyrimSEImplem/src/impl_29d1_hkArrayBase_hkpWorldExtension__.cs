/*
 * Wraps a game memory address as hkArrayBase<hkpWorldExtension>, and Cast returns that address for
 * exactly that interface type and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d1_hkArrayBase_hkpWorldExtension__ : MemoryObject, hkArrayBase<hkpWorldExtension>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looked up from the global game info on every get and not cached here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10705); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null stands for no match, kept apart from a real offset of 0.
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldExtension>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
