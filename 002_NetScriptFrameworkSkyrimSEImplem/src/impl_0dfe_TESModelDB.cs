/*
 * Wraps a game object at Address as TESModelDB on a MemoryObject base, giving its type info and a
 * Cast for this one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: TESModelDB
    /// </summary>
    internal sealed class impl_0dfe_TESModelDB : MemoryObject, TESModelDB
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up on every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3582);
            }
        }

        /// <summary>
        /// TESModelDB gives Address; anything else gives zero.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(TESModelDB))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
