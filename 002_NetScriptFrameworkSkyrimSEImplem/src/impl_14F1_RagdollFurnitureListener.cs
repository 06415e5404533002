/*
 * Exposes one native listener object through four interfaces laid out at fixed offsets: the
 * listener and its contact-listener base at 0, the entity listener at 8, and the explicit
 * singleton at 16. It also returns the type's GameInfo records.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14f1_RagdollFurnitureListener : VirtualObject, RagdollFurnitureListener, hkpContactListener, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkpEntityListener, BSTSingletonExplicit<RagdollFurnitureListener>
	{
		/// <summary>
		/// For example, with a base of 900, RagdollFurnitureListener and hkpContactListener both
		/// give 900, hkpEntityListener gives 908, and
		/// BSTSingletonExplicit&lt;RagdollFurnitureListener&gt; gives 916. Any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(RagdollFurnitureListener))
			{
				offset = 0;
			}
			if (type == typeof(hkpContactListener))
			{
				offset = 0;
			}
			if (type == typeof(hkpEntityListener))
			{
				offset = 8;
			}
			if (type == typeof(BSTSingletonExplicit<RagdollFurnitureListener>))
			{
				offset = 16;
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
				// Key 5361 is passed through to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5361);
			}
		}
	}
}
