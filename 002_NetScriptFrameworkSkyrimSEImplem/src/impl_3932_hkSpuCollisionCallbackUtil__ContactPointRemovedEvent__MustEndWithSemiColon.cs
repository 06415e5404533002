/*
 * Handles a ContactPointRemovedEvent.MustEndWithSemiColon block at Address. It maps only that
 * nested type and looks up type infos under key 0x3932.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3932_hkSpuCollisionCallbackUtil__ContactPointRemovedEvent__MustEndWithSemiColon
    internal sealed class impl_3932_hkSpuCollisionCallbackUtil__ContactPointRemovedEvent__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointRemovedEvent.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Matching uses exact Type equality, so the enclosing ContactPointRemovedEvent and
            // Event do not match and return IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointRemovedEvent.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        /// <summary>
        /// Evaluated on each read, not stored.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3932);
    }
}
