/*
 * Describes a virtual allocator-functor object for scrap arrays. No fields are read from it here;
 * it only supplies its type information and answers casts for its two interfaces, both at offset
 * 0.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1292_BSTArrayAllocatorFunctor_BSScrapArrayAllocator_ : VirtualObject, BSTArrayAllocatorFunctor<BSScrapArrayAllocator>, BSTArrayBase.IAllocatorFunctor, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4754u);
            }
        }
        /// <summary>
        /// Both listed interfaces begin at this object's own address. Any other type, including the
        /// allocator type it is parameterized by, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTArrayAllocatorFunctor<BSScrapArrayAllocator>))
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
