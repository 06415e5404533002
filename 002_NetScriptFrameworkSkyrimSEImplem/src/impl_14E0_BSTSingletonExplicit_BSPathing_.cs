/*
 * Views a native object only as BSTSingletonExplicit<BSPathing>, which begins at offset 0. It also
 * looks up its type-instance records in GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e0_BSTSingletonExplicit_BSPathing_ : MemoryObject, BSTSingletonExplicit<BSPathing>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// With a single candidate type the offset is either 0 or null. A null offset makes the
		/// method return IntPtr.Zero for the unsupported T.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<BSPathing>))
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
				// Key 5344 is passed through to GameInfo, and the property does no caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5344);
			}
		}
	}
}
