/*
 * Wraps a game object at Address as BSAudioDataSrc<BSXAudio2DataSrc>, using the same cast offsets
 * as BSXAudio2DataSrc except for that derived type itself.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAudioDataSrc&lt;BSXAudio2DataSrc&gt;
    /// </summary>
    internal sealed class impl_0df0_BSAudioDataSrc_BSXAudio2DataSrc_ : VirtualObject, BSAudioDataSrc<BSXAudio2DataSrc>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3568);
            }
        }

        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAudioDataSrc<BSXAudio2DataSrc>))
                cast = 0;
            // The ref-count view lies 8 bytes past Address, while the generic type itself is at
            // offset 0.
            if (tcast == typeof(BSIntrusiveRefCounted))
                cast = 8;
            if (cast != null)
                return this.Address + cast.Value;

            // Any other type gives zero.
            return IntPtr.Zero;
        }
    }
}
