/*
 * Wraps a BSShapeConstructor at a game address, exposing only its type information and a cast to
 * its own interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_124d_BSShapeConstructor : VirtualObject, BSShapeConstructor
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the framework's type instance records by this class's fixed type id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4685);
            }
        }

        /// <summary>
        /// Only BSShapeConstructor itself is recognised; any other type returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.BSShapeConstructor))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
