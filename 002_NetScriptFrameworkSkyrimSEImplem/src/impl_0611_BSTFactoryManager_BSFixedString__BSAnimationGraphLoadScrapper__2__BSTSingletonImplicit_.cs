/*
 * Gives the factory manager type one view at offset 0 and reports its type records through
 * TypeInfos under index 1553, deriving from MemoryObject like the singleton class.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0611_BSTFactoryManager_BSFixedString__BSAnimationGraphLoadScrapper__2__BSTSingletonImplicit_ : MemoryObject, BSTFactoryManager<BSFixedString, BSAnimationGraphLoadScrapper, UnknownGenArg_2, BSTSingletonImplicit0>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1553);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The match uses exact Type equality, so the generic arguments must be identical. The
            // same manager with any other arguments is not recognized and returns IntPtr.Zero.
            if (type == typeof(BSTFactoryManager<BSFixedString, BSAnimationGraphLoadScrapper, UnknownGenArg_2, BSTSingletonImplicit0>)) offset = 0;
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
