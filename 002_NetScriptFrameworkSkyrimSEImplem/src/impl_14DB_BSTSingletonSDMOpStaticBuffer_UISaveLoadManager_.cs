/*
 * Exposes a native object as its only interface,
 * BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>, which sits at offset 0. It also looks up this
 * type's records in GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14db_BSTSingletonSDMOpStaticBuffer_UISaveLoadManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// For the single supported type the result equals Address itself. Any other T leaves the
		/// offset null, and the method returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>))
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
				// Key 5339 is handed directly to the GameInfo lookup, and the returned list is not
				// stored.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5339);
			}
		}
	}
}
