/*
 * Wraps a game-memory tuple pairing TESObjectREFR and AITimeStamp. It exposes no fields, only its
 * type infos and a Cast that accepts just the BSTTuple interface, at offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15a5_BSTTuple_TESObjectREFR___AITimeStamp_ : MemoryObject, BSTTuple<TESObjectREFR, AITimeStamp>
    {

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5541);
            }
        }

        /// <summary>
        /// Gets base type pointer.
        /// </summary>
        /// <returns>The base type pointer or IntPtr.Zero if not found.</returns>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only this exact interface matches, so Cast<TESObjectREFR> on the tuple returns
            // IntPtr.Zero rather than the tuple's address.
            if (t == typeof(BSTTuple<TESObjectREFR, AITimeStamp>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
