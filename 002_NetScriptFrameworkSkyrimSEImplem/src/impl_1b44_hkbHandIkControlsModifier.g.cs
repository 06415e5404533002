using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native class: hkbHandIkControlsModifier.
    /// </summary>
    internal sealed class impl_1b44_hkbHandIkControlsModifier : VirtualObject, hkbHandIkControlsModifier
    {
		/// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6980u);

		/// <inheritdoc />
        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkbHandIkControlsModifier)) { offset = 0; }
            if (t == typeof(hkbModifier)) { offset = 0; }
            if (t == typeof(hkbNode)) { offset = 0; }
            if (t == typeof(hkbBindable)) { offset = 0; }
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
