using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.CraftingSubMenus
{
    public interface EnchantConstructMenu : CraftingSubMenus.CraftingSubMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
    {
        public interface CategoryListEntry : BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface CreateEffectFunctor : MagicItemTraversalFunctor, IVirtualObject
        {
        }

        public interface EnchantMenuCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
            CraftingSubMenus.EnchantConstructMenu SubMenu { get; }
        }

        public interface EnchantMenuCraftCallback : CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback, IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface EnchantMenuDisenchantCallback : CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback, IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface EnchantMenuExitCallback : CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback, IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface EnchantmentEntry : CraftingSubMenus.EnchantConstructMenu.CategoryListEntry, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ItemChangeEntry : CraftingSubMenus.EnchantConstructMenu.CategoryListEntry, BSIntrusiveRefCounted, IVirtualObject
        {
        }
    }
}
