/*
 * Maps the hkArray of hkpConstraintListener with the temp allocator onto a memory address.
 * TypeInfos fetches registered type data under a fixed id, and Cast resolves the class's two
 * interfaces against that address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24ff_hkArray_hkpConstraintListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpConstraintListener, hkContainerTempAllocator>, hkArrayBase<hkpConstraintListener>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9471u);
			}
		}
		/// <summary>
		/// Both interface types sit at offset 0, so a match returns Address unchanged. Any other T,
		/// such as hkpConstraintModifier, leaves num null and yields IntPtr.Zero instead of
		/// throwing.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpConstraintListener, hkContainerTempAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintListener>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
