using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native class: hkbGetUpModifierInternalState.
    /// </summary>
    internal sealed class impl_1b41_hkbGetUpModifierInternalState : VirtualObject, hkbGetUpModifierInternalState
    {
		/// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6977u);

		/// <inheritdoc />
        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkbGetUpModifierInternalState)) { offset = 0; }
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
