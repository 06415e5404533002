/*
 * Wraps a native object at Address and resolves Cast<T> by matching T against the six interfaces
 * it implements, each with its byte offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b74_hkbRigidBodyRagdollControlsModifier : VirtualObject, hkbRigidBodyRagdollControlsModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7028);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            // Null means no match yet; because each check compares T with a different type, at
            // most one assignment runs.
            int? offset = null;

            if (ty == typeof(hkbRigidBodyRagdollControlsModifier))
                offset = 0;
            if (ty == typeof(hkbModifier))
                offset = 0;
            if (ty == typeof(hkbNode))
                offset = 0;
            if (ty == typeof(hkbBindable))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // All six offsets are 0, so a match returns Address unchanged, while an unlisted T
            // returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
