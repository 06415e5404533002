using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native class: hkbLookAtModifierInternalState.
    /// </summary>
    internal sealed class impl_1b53_hkbLookAtModifierInternalState : VirtualObject, hkbLookAtModifierInternalState
    {
		/// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6995u);

		/// <inheritdoc />
        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkbLookAtModifierInternalState)) { offset = 0; }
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
