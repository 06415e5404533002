/*
 * Views a native object only as BSTSingletonExplicit<IAllowEGMCacheClear>, at offset 0. It also
 * returns the type-instance records GameInfo holds for it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e4_BSTSingletonExplicit_IAllowEGMCacheClear_ : MemoryObject, BSTSingletonExplicit<IAllowEGMCacheClear>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Here the singleton is the whole object, so it resolves to Address itself, unlike the
		/// 8-byte shift it has inside IAllowEGMCacheClear. Any other T gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<IAllowEGMCacheClear>))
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
				// Key 5348 selects the records in GameInfo.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5348);
			}
		}
	}
}
