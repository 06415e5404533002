/*
 * Represents a ContactPoint.MustEndWithSemiColon block at Address. It resolves casts to its single
 * nested type and returns type infos under key 0x392f.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_392f_hkSpuCollisionCallbackUtil__ContactPointProcessEvent__ContactPoint__MustEndWithSemiColon
    internal sealed class impl_392f_hkSpuCollisionCallbackUtil__ContactPointProcessEvent__ContactPoint__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent.ContactPoint.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only this exact nested type matches. hkContactPoint, which the enclosing
            // ContactPoint accepts, is not listed here, so casting to it returns IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent.ContactPoint.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // The null check separates an unlisted type from a real zero offset.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x392f);
    }
}
