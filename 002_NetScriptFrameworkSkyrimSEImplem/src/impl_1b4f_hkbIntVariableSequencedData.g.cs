using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native class: hkbIntVariableSequencedData.
    /// </summary>
    internal sealed class impl_1b4f_hkbIntVariableSequencedData : VirtualObject, hkbIntVariableSequencedData
    {
		/// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6991u);

		/// <inheritdoc />
        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkbIntVariableSequencedData)) { offset = 0; }
            if (t == typeof(hkbSequencedData)) { offset = 8; }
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
