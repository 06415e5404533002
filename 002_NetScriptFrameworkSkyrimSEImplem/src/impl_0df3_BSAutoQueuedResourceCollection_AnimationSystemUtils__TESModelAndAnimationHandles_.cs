/*
 * Wraps a game object at Address as a BSAutoQueuedResourceCollection over
 * AnimationSystemUtils.TESModelAndAnimationHandles, offering its type info and a Cast that knows
 * only that one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAutoQueuedResourceCollection&lt;AnimationSystemUtils::TESModelAndAnimationHandles&gt;
    /// </summary>
    internal sealed class impl_0df3_BSAutoQueuedResourceCollection_AnimationSystemUtils__TESModelAndAnimationHandles_ : VirtualObject, BSAutoQueuedResourceCollection<AnimationSystemUtils.TESModelAndAnimationHandles>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3571);
            }
        }

        /// <summary>
        /// Only the exact closed generic type matches. A collection over any other handle type
        /// compares unequal and falls through to zero.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAutoQueuedResourceCollection<AnimationSystemUtils.TESModelAndAnimationHandles>))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
