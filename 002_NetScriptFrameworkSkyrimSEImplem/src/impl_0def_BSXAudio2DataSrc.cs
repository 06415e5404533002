/*
 * Wraps a game object at Address as BSXAudio2DataSrc and resolves casts to its own type, to its
 * BSAudioDataSrc base, or to BSIntrusiveRefCounted.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSXAudio2DataSrc
    /// </summary>
    internal sealed class impl_0def_BSXAudio2DataSrc : VirtualObject, BSXAudio2DataSrc
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3567);
            }
        }

        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSXAudio2DataSrc))
                cast = 0;
            if (tcast == typeof(BSAudioDataSrc<BSXAudio2DataSrc>))
                cast = 0;
            // BSIntrusiveRefCounted is the only interface not at the start of the object:
            // Cast<BSIntrusiveRefCounted>() on Address 0x1000 returns 0x1008.
            if (tcast == typeof(BSIntrusiveRefCounted))
                cast = 8;
            if (cast != null)
                return this.Address + cast.Value;

            // Unlisted types return zero.
            return IntPtr.Zero;
        }
    }
}
