using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native class: hkbHandIkSceneModifier.
    /// </summary>
    internal sealed class impl_1b49_hkbHandIkSceneModifier : VirtualObject, hkbHandIkSceneModifier
    {
		/// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6985u);

		/// <inheritdoc />
        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkbHandIkSceneModifier)) { offset = 0; }
            if (t == typeof(hkbSceneModifier)) { offset = 8; }
            if (t == typeof(hkReferencedObject)) { offset = 8; }
            if (t == typeof(hkBaseObject)) { offset = 8; }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return global::System.IntPtr.Zero;
        }
    }
}
