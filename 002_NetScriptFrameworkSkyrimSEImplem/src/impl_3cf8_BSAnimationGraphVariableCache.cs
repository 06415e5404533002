/*
 * Exposes the variable array that begins at offset 0 of a cache object in game memory.
 * VariableCache wraps the same address as this object, so the cache and its array share storage.
 * Cast returns Address only for the BSAnimationGraphVariableCache interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSAnimationGraphVariableCache))]
	[Runtime(15608u)]
	internal sealed class impl_3cf8_BSAnimationGraphVariableCache : MemoryObject, BSAnimationGraphVariableCache, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator> BSAnimationGraphVariableCache.VariableCache
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator>>(Address);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15608u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSAnimationGraphVariableCache))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
