/*
 * Exposes a native object both as IAllowEGMCacheClear, at its start, and as its explicit-singleton
 * base, 8 bytes in. It also looks up this type's GameInfo records.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e3_IAllowEGMCacheClear : VirtualObject, IAllowEGMCacheClear, BSTSingletonExplicit<IAllowEGMCacheClear>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// The two types get different offsets. For example, with a base of 200,
		/// IAllowEGMCacheClear gives 200 and BSTSingletonExplicit&lt;IAllowEGMCacheClear&gt; gives
		/// 208. Anything else gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(IAllowEGMCacheClear))
			{
				offset = 0;
			}
			if (type == typeof(BSTSingletonExplicit<IAllowEGMCacheClear>))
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
				// Key 5347 is forwarded unchanged to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5347);
			}
		}
	}
}
