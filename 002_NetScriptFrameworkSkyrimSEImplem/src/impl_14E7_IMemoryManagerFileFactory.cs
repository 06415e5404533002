/*
 * Exposes a native object both as IMemoryManagerFileFactory, at its start, and as its
 * explicit-singleton base, at byte 8. It also returns the matching GameInfo records.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e7_IMemoryManagerFileFactory : VirtualObject, IMemoryManagerFileFactory, BSTSingletonExplicit<IMemoryManagerFileFactory>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// For example, with a base of 400, IMemoryManagerFileFactory resolves to 400 and
		/// BSTSingletonExplicit&lt;IMemoryManagerFileFactory&gt; resolves to 408. An unlisted T
		/// produces IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(IMemoryManagerFileFactory))
			{
				offset = 0;
			}
			if (type == typeof(BSTSingletonExplicit<IMemoryManagerFileFactory>))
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
				// Key 5351 is forwarded to GameInfo.GetTypeInstanceInfos on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5351);
			}
		}
	}
}
