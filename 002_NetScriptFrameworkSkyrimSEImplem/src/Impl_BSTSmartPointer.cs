/*
 * Presents game memory as a smart pointer to a BSAnimationGraphChannel: Target dereferences the
 * pointer stored at this object's address, TypeInfos fetches type metadata by a fixed id, and Cast
 * resolves only its own smart-pointer interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4401_BSTSmartPointer_BSAnimationGraphChannel__BSTSmartPointerIntrusiveRefCount_BSAnimationGraphChannel__ : MemoryObject, BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSAnimationGraphChannel BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>.Target
		{
			get
			{
				// Read on every access rather than cached, so it reflects whatever the game has
				// stored there at that moment.
				return Memory.ReadPointer(base.Address).MemoryObject<BSAnimationGraphChannel>();
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17409u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address.Increment((long)num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
