/*
 * Exposes a native object as IMovementAvoidanceManager at offset 0 and as its explicit-singleton
 * base at offset 8. It also fetches the records GameInfo keeps for the type.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e9_IMovementAvoidanceManager : VirtualObject, IMovementAvoidanceManager, BSTSingletonExplicit<IMovementAvoidanceManager>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// For example, with a base of 600, IMovementAvoidanceManager gives 600 and
		/// BSTSingletonExplicit&lt;IMovementAvoidanceManager&gt; gives 608. No other T is
		/// recognised, so those return IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(IMovementAvoidanceManager))
			{
				offset = 0;
			}
			if (type == typeof(BSTSingletonExplicit<IMovementAvoidanceManager>))
			{
				offset = 8;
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
				// Key 5353 is passed straight to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5353);
			}
		}
	}
}
