/*
 * Binds hkpAgent3ProcessInput to a MemoryObject and lets the same address also be viewed as
 * hkpAgent3Input, with type-instance info looked up under key 12414.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_307e_hkpAgent3ProcessInput : MemoryObject, hkpAgent3ProcessInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12414u); ;
            }
        }
        /// <summary>
        /// The checks run in sequence and do not stop at the first match. Every accepted type maps
        /// to offset 0, so the order does not matter.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgent3ProcessInput))
            {
                offset = 0;
            }
            // For example, Cast<hkpAgent3Input>() returns Address + 0, which is the same pointer
            // as the derived view.
            if (type == typeof(hkpAgent3Input))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
