/*
 * Presents a game object at Address as a CreateEffectFunctor, with type info looked up under id
 * 6481. Cast maps both that interface and MagicItemTraversalFunctor to offset 0 and returns
 * IntPtr.Zero for every other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1951_CraftingSubMenus__EnchantConstructMenu__CreateEffectFunctor : VirtualObject, CraftingSubMenus.EnchantConstructMenu.CreateEffectFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6481);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.CreateEffectFunctor))
                value = 0;
            // Because the base functor also sits at offset 0, a cast to it returns Address
            // unchanged.
            if(t == typeof(MagicItemTraversalFunctor))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
