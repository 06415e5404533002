/*
 * Wraps a game memory address as hkArrayBase<hkpWorldDeletionListener>.MustEndWithSemiColon, and
 * Cast returns that address unchanged only for that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d0_hkArrayBase_hkpWorldDeletionListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldDeletionListener>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Fetched from the global game info on each read, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10704); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldDeletionListener>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Any other type, including a base interface, gets IntPtr.Zero rather than an
			// exception.
			return IntPtr.Zero;
		}
	}
}
