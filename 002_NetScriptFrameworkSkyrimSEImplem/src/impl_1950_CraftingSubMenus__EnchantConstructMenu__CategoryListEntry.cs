/*
 * Wraps a game object at Address as a CategoryListEntry and reports its type info by passing id
 * 6480 to GameInfo. Cast maps the entry interface to offset 0 and BSIntrusiveRefCounted to offset
 * 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1950_CraftingSubMenus__EnchantConstructMenu__CategoryListEntry : VirtualObject, CraftingSubMenus.EnchantConstructMenu.CategoryListEntry
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6480);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.CategoryListEntry))
                value = 0;
            // For an object at 0x1000 this yields 0x1008, while any type not listed falls through
            // to IntPtr.Zero.
            if(t == typeof(BSIntrusiveRefCounted))
                value = 8;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
