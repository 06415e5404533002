/*
 * Groups the crafting sub-menu interfaces under an outer interface that has no members itself.
 * CraftingSubMenu is the common base. AlchemyMenu, ConstructibleObjectMenu, EnchantConstructMenu
 * and SmithingMenu each extend it and repeat its full base list, including the TESFurnitureEvent
 * sink. Each nests message-box callbacks, and four of them expose their sub-menu. Two do so as
 * typed interfaces through SubMenu, and two as raw pointers through Menu or SubMenu.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CraftingSubMenus : IMemoryObject
    {
        /// <summary>
        /// Alchemy sub-menu whose nested types are two message-box callbacks and one functor.
        /// </summary>
        public interface AlchemyMenu : CraftingSubMenus.CraftingSubMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
        {
            /// <summary>
            /// Message-box callback with no members; unlike QuitMenuCallback it gives no access to
            /// the sub-menu.
            /// </summary>
            public interface CraftItemCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Derives only from IVirtualObject, so it lacks the callback and reference-count bases
            /// its sibling types carry.
            /// </summary>
            public interface ModEffectivenessFunctor : IVirtualObject
            {
            }

            public interface QuitMenuCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
                /// <summary>
                /// Typed as AlchemyMenu, so callers reach the alchemy sub-menu without casting down
                /// from CraftingSubMenu.
                /// </summary>
                CraftingSubMenus.AlchemyMenu SubMenu { get; }
            }
        }

        /// <summary>
        /// Sub-menu for constructible objects; its only nested type is a confirmation callback.
        /// </summary>
        public interface ConstructibleObjectMenu : CraftingSubMenus.CraftingSubMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
        {
            public interface CreationConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
                /// <summary>
                /// Unlike the alchemy and enchant callbacks, this returns a raw nint address rather
                /// than a typed interface, and it is named Menu rather than SubMenu.
                /// </summary>
                nint Menu { get; }
            }
        }

        /// <summary>
        /// Common base for the four sub-menus here; it adds no members, so they share only the
        /// inherited handler, reference-count and furniture-event contracts.
        /// </summary>
        public interface CraftingSubMenu : FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
        {
        }

        /// <summary>
        /// Enchanting sub-menu whose nested types form two small hierarchies: list entries under
        /// CategoryListEntry and message-box callbacks under EnchantMenuCallback.
        /// </summary>
        public interface EnchantConstructMenu : CraftingSubMenus.CraftingSubMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
        {
            /// <summary>
            /// Reference-counted base of the two list-entry kinds below, EnchantmentEntry and
            /// ItemChangeEntry.
            /// </summary>
            public interface CategoryListEntry : BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// A MagicItemTraversalFunctor rather than a callback or an entry; it declares no
            /// members.
            /// </summary>
            public interface CreateEffectFunctor : MagicItemTraversalFunctor, IVirtualObject
            {
            }

            public interface EnchantMenuCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
                /// <summary>
                /// Declared once here, and the craft, disenchant and exit callbacks inherit it, so
                /// each returns the enchanting sub-menu typed as EnchantConstructMenu without
                /// redeclaring it.
                /// </summary>
                CraftingSubMenus.EnchantConstructMenu SubMenu { get; }
            }

            /// <summary>
            /// Adds nothing to EnchantMenuCallback; it differs from the disenchant and exit
            /// variants only by interface type.
            /// </summary>
            public interface EnchantMenuCraftCallback : CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback, IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface EnchantMenuDisenchantCallback : CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback, IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface EnchantMenuExitCallback : CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback, IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Neither entry kind adds members beyond CategoryListEntry, so code written against
            /// the base handles both the same way.
            /// </summary>
            public interface EnchantmentEntry : CraftingSubMenus.EnchantConstructMenu.CategoryListEntry, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface ItemChangeEntry : CraftingSubMenus.EnchantConstructMenu.CategoryListEntry, BSIntrusiveRefCounted, IVirtualObject
            {
            }
        }

        /// <summary>
        /// Smithing sub-menu with one nested confirmation callback.
        /// </summary>
        public interface SmithingMenu : CraftingSubMenus.CraftingSubMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
        {
            public interface SmithingConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
                /// <summary>
                /// An untyped IntPtr, like CreationConfirmCallback.Menu, so no SmithingMenu members
                /// are reachable through this getter without further wrapping.
                /// </summary>
                IntPtr SubMenu { get; }
            }
        }
    }
}
