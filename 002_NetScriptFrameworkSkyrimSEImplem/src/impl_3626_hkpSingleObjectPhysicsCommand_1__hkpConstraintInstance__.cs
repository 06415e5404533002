/*
 * Views game memory as the closed generic hkpSingleObjectPhysicsCommand<UnknownGenArg_1,
 * hkpConstraintInstance>, with type records and a one-entry cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3626_hkpSingleObjectPhysicsCommand_1__hkpConstraintInstance__ : MemoryObject, hkpSingleObjectPhysicsCommand<UnknownGenArg_1, hkpConstraintInstance>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type records are looked up under identifier 13862 on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13862);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // typeof compares the closed generic type, so the same generic with other type
            // arguments does not match and yields IntPtr.Zero.
            if (t == typeof(hkpSingleObjectPhysicsCommand<UnknownGenArg_1, hkpConstraintInstance>)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
