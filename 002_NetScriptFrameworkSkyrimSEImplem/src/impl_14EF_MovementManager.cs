/*
 * Exposes a plain memory object, with no virtual table handling, as MovementManager and as its
 * explicit-singleton base, both at offset 0. It also returns its GameInfo records.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14ef_MovementManager : MemoryObject, MovementManager, BSTSingletonExplicit<MovementManager>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Both supported types share offset 0, so either request returns Address unchanged. Any
		/// other T leaves the offset null, and IntPtr.Zero is returned.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(MovementManager))
			{
				offset = 0;
			}
			if (type == typeof(BSTSingletonExplicit<MovementManager>))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5359 is passed unchanged to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5359);
			}
		}
	}
}
