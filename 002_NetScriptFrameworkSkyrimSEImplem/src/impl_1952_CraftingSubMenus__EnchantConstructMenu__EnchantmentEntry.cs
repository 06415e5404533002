/*
 * Wraps a game object at Address as an EnchantmentEntry, with type info under id 6482. Cast treats
 * it as a kind of CategoryListEntry: both interfaces resolve to offset 0, and
 * BSIntrusiveRefCounted resolves to offset 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1952_CraftingSubMenus__EnchantConstructMenu__EnchantmentEntry : VirtualObject, CraftingSubMenus.EnchantConstructMenu.EnchantmentEntry
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6482);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.EnchantmentEntry))
                value = 0;
            // These offsets match the ones the CategoryListEntry wrapper uses, so either wrapper
            // gives the same pointer for the shared types.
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
