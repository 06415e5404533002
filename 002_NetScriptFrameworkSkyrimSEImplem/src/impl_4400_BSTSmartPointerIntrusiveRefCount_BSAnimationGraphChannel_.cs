/*
 * Stands for the intrusive reference-count type of BSAnimationGraphChannel, read in place from
 * memory and exposing no fields of its own. TypeInfos looks up metadata by a fixed id, and Cast
 * accepts only this interface, at offset zero, returning IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4400_BSTSmartPointerIntrusiveRefCount_BSAnimationGraphChannel_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17408u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>))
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
