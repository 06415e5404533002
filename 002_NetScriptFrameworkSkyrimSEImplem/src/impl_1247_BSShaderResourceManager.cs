/*
 * Wraps a game object's address as a BSShaderResourceManager that can also be viewed as an
 * IRendererResourceManager; both views share the same address, so casting never shifts the
 * pointer.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1247_BSShaderResourceManager : VirtualObject, BSShaderResourceManager
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4679);
            }
        }

        /// <summary>
        /// Returns Address for either supported interface and IntPtr.Zero for any other type, which
        /// callers treat as a failed cast.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.BSShaderResourceManager))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.IRendererResourceManager))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
