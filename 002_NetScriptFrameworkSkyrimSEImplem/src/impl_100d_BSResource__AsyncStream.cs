/*
 * Wraps a native async stream at Address. TypeInfos fetches the instance infos stored under key
 * 4109 on every read, and Cast turns the interfaces that start at the object's base into a
 * pointer.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_100d_BSResource__AsyncStream : VirtualObject, BSResource.AsyncStream
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4109u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.AsyncStream))
            {
                value = 0;
            }
            // StreamBase also sits at offset zero, so a cast to either interface returns Address
            // itself. Unknown types return IntPtr.Zero rather than throwing.
            if (t == typeof(BSResource.StreamBase))
            {
                value = 0;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
