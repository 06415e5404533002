/*
 * Maps this game type to its one interface: Cast<T> returns the object's address unchanged for
 * BSAnimationGraphLoadScrapper and IntPtr.Zero for any other T, and TypeInfos reads the records
 * under index 1551.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_060f_BSAnimationGraphLoadScrapper : VirtualObject, BSAnimationGraphLoadScrapper
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1551);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSAnimationGraphLoadScrapper)) offset = 0;
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
