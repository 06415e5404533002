/*
 * Wraps a native behavior modifier object. Apart from its type-info lookup, it only supports Cast,
 * which places all six listed types at the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0e27_BSDistTriggerModifier : VirtualObject, BSDistTriggerModifier
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3623);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Listed types all give Address unchanged, so no pointer adjustment happens; any other
        /// type gives IntPtr.Zero.
        /// </summary>
        public override unsafe IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == (typeof(BSDistTriggerModifier))) offset = 0;
            if (t == (typeof(hkbModifier))) offset = 0;
            if (t == (typeof(hkbNode))) offset = 0;
            if (t == (typeof(hkbBindable))) offset = 0;
            if (t == (typeof(hkReferencedObject))) offset = 0;
            if (t == (typeof(hkBaseObject))) offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
