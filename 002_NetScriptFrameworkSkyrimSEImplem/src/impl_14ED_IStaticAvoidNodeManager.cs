/*
 * Exposes a native object as IStaticAvoidNodeManager at offset 0 and as its explicit-singleton
 * base at offset 8. It also fetches the GameInfo records for this type.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14ed_IStaticAvoidNodeManager : VirtualObject, IStaticAvoidNodeManager, BSTSingletonExplicit<IStaticAvoidNodeManager>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// For example, with a base of 800, IStaticAvoidNodeManager gives 800 and
		/// BSTSingletonExplicit&lt;IStaticAvoidNodeManager&gt; gives 808. Every other T falls
		/// through to IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(IStaticAvoidNodeManager))
			{
				offset = 0;
			}
			if (type == typeof(BSTSingletonExplicit<IStaticAvoidNodeManager>))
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
				// Key 5357 is forwarded to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5357);
			}
		}
	}
}
