/*
 * Views a native object only as BSTSDMTraits<UISaveLoadManager,
 * BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>, at offset 0. It also returns its
 * type-instance records from GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14dc_BSTSDMTraits_UISaveLoadManager__BSTSingletonSDMOpStaticBuffer_UISaveLoadManager__ : MemoryObject, BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Standing alone, the traits type resolves to Address itself, whereas inside
		/// UISaveLoadManager the same interface lies 16 bytes in. Requests for any other T get
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>))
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
				// Key 5340 is forwarded unchanged to GameInfo.GetTypeInstanceInfos, so a new
				// lookup is made on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5340);
			}
		}
	}
}
