/*
 * Wraps a native allocator object at Address. It provides only its type-info lookup and a Cast
 * that accepts its two interfaces.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fa9_NiStandardAllocator : VirtualObject, NiStandardAllocator
    {
        #region Membase
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8105); }
        }

        /// <summary>
        /// NiStandardAllocator and NiAllocator both map to offset 0 and return Address. Any other T
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? cast = null;
            if (type == typeof(NiStandardAllocator)) cast = 0;
            if (type == typeof(NiAllocator)) cast = 0;

            if (cast.HasValue) return (IntPtr)Address + cast.Value;
            return IntPtr.Zero;
        }
        #endregion

    }
}
