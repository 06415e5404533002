/*
 * Describes an object that is both an auto-registering factory and the load scrapper it registers,
 * reachable through three interface types. Cast<T> puts the factory view at the object's address
 * and both scrapper views 8 bytes further in. A pointer obtained as a scrapper therefore does not
 * point at the start of the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0612_AutoRegisterFactory_anonymous_namespace__BShkbAnimationGraphLoadScrapper__BSTFactoryManager_BSFixedString__BSAnimationGraphLoadScrapper__2__BSTSingletonImplicit__ : VirtualObject, AutoRegisterFactory<anonymous_namespace.BShkbAnimationGraphLoadScrapper, BSTFactoryManager<BSFixedString, BSAnimationGraphLoadScrapper, UnknownGenArg_2, BSTSingletonImplicit0>>, anonymous_namespace.BShkbAnimationGraphLoadScrapper, BSAnimationGraphLoadScrapper
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1554);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<anonymous_namespace.BShkbAnimationGraphLoadScrapper, BSTFactoryManager<BSFixedString, BSAnimationGraphLoadScrapper, UnknownGenArg_2, BSTSingletonImplicit0>>)) offset = 0;
            // Example: with Address at 0x2000, asking for either scrapper type returns 0x2008,
            // while the factory interface above returns 0x2000.
            if (type == typeof(anonymous_namespace.BShkbAnimationGraphLoadScrapper)) offset = 8;
            if (type == typeof(BSAnimationGraphLoadScrapper)) offset = 8;
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
