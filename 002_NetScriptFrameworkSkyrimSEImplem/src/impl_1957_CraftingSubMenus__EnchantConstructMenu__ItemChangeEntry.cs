/*
 * Wraps a game object at Address as an ItemChangeEntry, with type info under id 6487. Like
 * EnchantmentEntry, it is also a CategoryListEntry at offset 0, and its BSIntrusiveRefCounted part
 * lies at offset 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1957_CraftingSubMenus__EnchantConstructMenu__ItemChangeEntry : VirtualObject, CraftingSubMenus.EnchantConstructMenu.ItemChangeEntry
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6487);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.ItemChangeEntry))
                value = 0;
            // Keeping the category entry at offset 0 lets a cast to the base interface return
            // Address unchanged.
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.CategoryListEntry))
                value = 0;
            if(t == typeof(BSIntrusiveRefCounted))
                value = 8;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
