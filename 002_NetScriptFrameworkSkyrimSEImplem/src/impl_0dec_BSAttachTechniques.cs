/*
 * Wraps a game object at Address as BSAttachTechniques on a MemoryObject base rather than a
 * VirtualObject base, exposing its type info and a one-case Cast.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAttachTechniques
    /// </summary>
    internal sealed class impl_0dec_BSAttachTechniques : MemoryObject, BSAttachTechniques
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3564);
            }
        }

        /// <summary>
        /// Only BSAttachTechniques matches, at offset 0. For example,
        /// Cast&lt;BSAttachTechniques&gt;() returns Address, and any other type returns zero.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAttachTechniques))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
