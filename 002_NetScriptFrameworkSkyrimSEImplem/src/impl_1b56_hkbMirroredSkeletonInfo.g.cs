using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native class: hkbMirroredSkeletonInfo.
    /// </summary>
    internal sealed class impl_1b56_hkbMirroredSkeletonInfo : VirtualObject, hkbMirroredSkeletonInfo
    {
		/// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6998u);

		/// <inheritdoc />
        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkbMirroredSkeletonInfo)) { offset = 0; }
            if (t == typeof(hkReferencedObject)) { offset = 0; }
            if (t == typeof(hkBaseObject)) { offset = 0; }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return global::System.IntPtr.Zero;
        }
    }
}
