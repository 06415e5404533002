/*
 * Views a native object only as BSTSingletonExplicit<RagdollFurnitureListener>, at offset 0. It
 * also looks up the matching GameInfo records.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14f2_BSTSingletonExplicit_RagdollFurnitureListener_ : MemoryObject, BSTSingletonExplicit<RagdollFurnitureListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Standing alone, the singleton begins at Address, whereas inside RagdollFurnitureListener
		/// it sits 16 bytes in. Any unlisted T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<RagdollFurnitureListener>))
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
				// Key 5362 is handed unchanged to GameInfo.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5362);
			}
		}
	}
}
