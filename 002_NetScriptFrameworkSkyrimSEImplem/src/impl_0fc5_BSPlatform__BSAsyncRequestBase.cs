/*
 * Wraps a game object known only through BSPlatform.BSAsyncRequestBase, reporting type info under
 * the constant id 4037u.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fc5_BSPlatform__BSAsyncRequestBase : VirtualObject, BSPlatform.BSAsyncRequestBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4037u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            // The base interface is the only cast supported, at offset 0; any other type returns
            // IntPtr.Zero.
            if (t == typeof(BSPlatform.BSAsyncRequestBase))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
