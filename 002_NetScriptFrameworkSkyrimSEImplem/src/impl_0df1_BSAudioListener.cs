/*
 * Wraps a game object at Address as BSAudioListener, giving its type info and a Cast that knows
 * only this one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAudioListener
    /// </summary>
    internal sealed class impl_0df1_BSAudioListener : VirtualObject, BSAudioListener
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched from GameInfo on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3569);
            }
        }

        /// <summary>
        /// Only BSAudioListener matches, at offset 0, so the result is either Address or zero.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAudioListener))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
