/*
 * Views a native object only as BSTSingletonExplicit<IMemoryManagerFileFactory>, at offset 0. It
 * also looks up its type-instance records.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e8_BSTSingletonExplicit_IMemoryManagerFileFactory_ : MemoryObject, BSTSingletonExplicit<IMemoryManagerFileFactory>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Standing alone, the singleton starts at Address, whereas inside
		/// IMemoryManagerFileFactory it is 8 bytes in. Any other requested type gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<IMemoryManagerFileFactory>))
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
				// Key 5352 selects the records that GameInfo returns.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5352);
			}
		}
	}
}
