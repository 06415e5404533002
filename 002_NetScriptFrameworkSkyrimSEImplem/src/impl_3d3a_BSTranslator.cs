/*
 * Exposes a game translator object that has one modeled member: a hash map stored in place at the
 * object's start. TranslationMap wraps that same address as a hash map with unknown key and value
 * types. Cast resolves only the translator interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d3a_BSTranslator : MemoryObject, BSTranslator
    {
        // 3d72
        #region __unknown ยง 3d72
        BSTHashMap2<unknown, unknown> BSTranslator.TranslationMap
        {
            get
            {
                // The map is embedded at offset 0 rather than pointed to, so no pointer is read
                // and the wrapper shares this object's address.
                return FromAddress<BSTHashMap2<unknown, unknown>>(Address);
            }
        }
        #endregion

        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d3a);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSTranslator)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
