/*
 * Wraps a game callback at Address as an EnchantMenuDisenchantCallback, with type info under id
 * 6485. It implements the general EnchantMenuCallback, including its SubMenu accessor. Cast
 * resolves the disenchant callback, the general callback and IMessageBoxCallback to offset 0, and
 * BSIntrusiveRefCounted to offset 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1955_CraftingSubMenus__EnchantConstructMenu__EnchantMenuDisenchantCallback : VirtualObject, CraftingSubMenus.EnchantConstructMenu.EnchantMenuDisenchantCallback
    {
        /// <summary>
        /// Follows the pointer at Address + 0x10 to the owning EnchantConstructMenu. It is declared
        /// on the base callback interface, so it is reachable only through an EnchantMenuCallback
        /// reference.
        /// </summary>
        CraftingSubMenus.EnchantConstructMenu CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback.SubMenu => MemoryObject.FromAddress<CraftingSubMenus.EnchantConstructMenu>(Memory.ReadPointer(Address + 0x10));

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6485);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.EnchantMenuDisenchantCallback))
                value = 0;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback))
                value = 0;
            if(t == typeof(IMessageBoxCallback))
                value = 0;
            // Only this type is offset; for an object at 0x3000 the result is 0x3008.
            if(t == typeof(BSIntrusiveRefCounted))
                value = 8;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
