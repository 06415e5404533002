/*
 * Wraps a game object at Address as BSAttachTechniques.BSAttachTechnique, pairing a type-info
 * lookup with a Cast that resolves interfaces to addresses.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAttachTechniques::BSAttachTechnique
    /// </summary>
    internal sealed class impl_0dee_BSAttachTechniques__BSAttachTechnique : VirtualObject, BSAttachTechniques.BSAttachTechnique
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3566);
            }
        }

        /// <summary>
        /// Only the nested BSAttachTechnique type matches, and it sits at offset 0, so the result
        /// is Address.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAttachTechniques.BSAttachTechnique))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            // Zero is the result for any type not listed above.
            return IntPtr.Zero;
        }
    }
}
