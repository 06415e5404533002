/*
 * Views a native object only as BSTSingletonExplicit<BSNavmeshInfoMap> at offset 0. It also
 * returns the type-instance records that GameInfo keeps for it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14df_BSTSingletonExplicit_BSNavmeshInfoMap_ : MemoryObject, BSTSingletonExplicit<BSNavmeshInfoMap>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// A request for BSTSingletonExplicit&lt;BSNavmeshInfoMap&gt; returns Address, while any
		/// other T returns IntPtr.Zero rather than throwing.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<BSNavmeshInfoMap>))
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
				// Key 5343 is forwarded to GameInfo.GetTypeInstanceInfos on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5343);
			}
		}
	}
}
