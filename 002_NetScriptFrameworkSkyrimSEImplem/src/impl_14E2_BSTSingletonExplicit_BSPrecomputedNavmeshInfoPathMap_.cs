/*
 * Views a native object only as BSTSingletonExplicit<BSPrecomputedNavmeshInfoPathMap>, found at
 * offset 0. It also fetches this type's records from GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e2_BSTSingletonExplicit_BSPrecomputedNavmeshInfoPathMap_ : MemoryObject, BSTSingletonExplicit<BSPrecomputedNavmeshInfoPathMap>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Matching that one type returns Address. All other types leave the offset null and yield
		/// IntPtr.Zero, because there is no fallback to a base class.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<BSPrecomputedNavmeshInfoPathMap>))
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
				// Key 5346 is passed straight to the GameInfo lookup on every call.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5346);
			}
		}
	}
}
