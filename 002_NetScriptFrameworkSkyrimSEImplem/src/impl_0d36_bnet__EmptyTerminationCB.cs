/*
 * Presents the object at Address as bnet.EmptyTerminationCB: TypeInfos fetches its type instances
 * by a fixed key, and Cast maps three requested types to pointers, all at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d36_bnet__EmptyTerminationCB : VirtualObject, bnet.EmptyTerminationCB
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3382U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			// Types are compared exactly, so a closed generic must match its arguments too; any
			// other type leaves offset null.
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.EmptyTerminationCB))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.BNetError, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Callers must check for IntPtr.Zero before using the result.
			return IntPtr.Zero;
		}
	}
}
