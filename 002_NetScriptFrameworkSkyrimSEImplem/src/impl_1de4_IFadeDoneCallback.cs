/*
 * Views the native object at Address as IFadeDoneCallback at offset 0 and as BSIntrusiveRefCounted
 * 8 bytes further in. TypeInfos fetches instance info by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de4_IFadeDoneCallback : VirtualObject, IFadeDoneCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7652u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IFadeDoneCallback))
            {
                num = new int?(0);
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // For an object at 0x1000, Cast<BSIntrusiveRefCounted> returns 0x1008, which
                // points at the embedded ref-counted part rather than at the object start.
                num = new int?(8);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
