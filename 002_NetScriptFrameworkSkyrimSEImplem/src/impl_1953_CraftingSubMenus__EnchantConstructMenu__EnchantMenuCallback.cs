/*
 * Exposes a game message-box callback at Address as an EnchantMenuCallback, with type info under
 * id 6483. It reads the owning EnchantConstructMenu from a pointer field. Cast maps the callback
 * and IMessageBoxCallback to offset 0 and BSIntrusiveRefCounted to offset 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1953_CraftingSubMenus__EnchantConstructMenu__EnchantMenuCallback : VirtualObject, CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback
    {
        /// <summary>
        /// Reads the pointer stored at Address + 0x10 and wraps it as an EnchantConstructMenu. As
        /// an explicit interface member, it is reachable only through an EnchantMenuCallback
        /// reference.
        /// </summary>
        CraftingSubMenus.EnchantConstructMenu CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback.SubMenu => MemoryObject.FromAddress<CraftingSubMenus.EnchantConstructMenu>(Memory.ReadPointer(Address + 0x10));

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6483);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback))
                value = 0;
            if(t == typeof(IMessageBoxCallback))
                value = 0;
            // The ref-count base sits 8 bytes in, so an object at 0x2000 yields 0x2008 here.
            if(t == typeof(BSIntrusiveRefCounted))
                value = 8;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
