/*
 * Follows the same lookup pattern for BSTSingletonImplicit0 but derives from MemoryObject instead
 * of VirtualObject; its single interface sits at offset 0, and Cast<T> gives IntPtr.Zero for every
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0610_BSTSingletonImplicit : MemoryObject, BSTSingletonImplicit0
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1552);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTSingletonImplicit0)) offset = 0;
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
