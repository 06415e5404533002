using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native class: hkbManualSelectorGenerator.
    /// </summary>
    internal sealed class impl_1b54_hkbManualSelectorGenerator : VirtualObject, hkbManualSelectorGenerator
    {
		/// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6996u);

		/// <inheritdoc />
        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkbManualSelectorGenerator)) { offset = 0; }
            if (t == typeof(hkbGenerator)) { offset = 8; }
            if (t == typeof(hkbNode)) { offset = 8; }
            if (t == typeof(hkbBindable)) { offset = 8; }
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
