/*
 * Describes a virtual allocator-functor object paired with the 112 small-array allocator. No
 * fields are read from it; it only reports its type information and maps its two interfaces to
 * offset 0.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_129b_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_112__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_112>>, BSTArrayBase.IAllocatorFunctor, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4763u);
            }
        }
        /// <summary>
        /// Both listed types start at this object's own address. Any other type, including
        /// BSTSmallArrayHeapAllocator itself, yields IntPtr.Zero, so a zero result means the cast
        /// is not supported.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_112>>))
            {
                offset = 0;
            }
            if (typeofT == typeof(BSTArrayBase.IAllocatorFunctor))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
