/*
 * Wraps a game object of this allocator functor type so it can be viewed through two interfaces
 * sharing its start address. It supplies the type instance records found under a fixed identifier.
 * It declares no members beyond these two overrides.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_256>>
	internal sealed class impl_12b3_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_256__ : NetScriptFramework.VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_256>> // BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_256>>
	{

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4787U); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			var offset = (int?)null;
			if(t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_256>>)) { offset = (int)0; }; // BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_256>>
			// The concrete functor interface and the generic allocator-functor interface both map
			// to offset zero, so either cast yields Address unchanged. Unrecognised types leave
			// the offset null and return IntPtr.Zero.
			if(t == typeof(BSTArrayBase.IAllocatorFunctor)) { offset = (int)0; }; // [Wildcard]
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
