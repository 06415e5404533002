/*
 * Wraps a game memory address as hkArrayBase<hkpWorldPostCollideListener>, and Cast returns that
 * address for exactly that interface type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d5_hkArrayBase_hkpWorldPostCollideListener__ : MemoryObject, hkArrayBase<hkpWorldPostCollideListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looked up from the global game info on every read and not stored in this object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10709); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldPostCollideListener>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Reached for every non-matching type; callers must check for IntPtr.Zero themselves.
			return IntPtr.Zero;
		}
	}
}
