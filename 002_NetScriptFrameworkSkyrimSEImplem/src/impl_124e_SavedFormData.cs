/*
 * Wraps a SavedFormData record in game memory as a plain MemoryObject with no virtual calls,
 * providing only type information and a cast to SavedFormData.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_124e_SavedFormData : MemoryObject, SavedFormData
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4686);
            }
        }

        /// <summary>
        /// The one supported type maps to offset zero; every other type gets IntPtr.Zero rather
        /// than an exception.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.SavedFormData))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
