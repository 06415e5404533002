/*
 * Presents a native object at Address as hkpAngularDashpotAction. It returns the object's
 * type-instance records for a fixed id and resolves casts along its listed base chain.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c28_hkpAngularDashpotAction : VirtualObject, hkpAngularDashpotAction
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7208U);
            }
        }
        /// <summary>
        /// All five listed types, through hkpBinaryAction and hkpAction down to hkBaseObject, map
        /// to offset 0. So Cast&lt;hkpBinaryAction&gt;() on an object at 0x9000 returns 0x9000,
        /// while unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAngularDashpotAction))
            {
                offset = 0;
            }
            if (originType == typeof(hkpBinaryAction))
            {
                offset = 0;
            }
            if (originType == typeof(hkpAction))
            {
                offset = 0;
            }
            if (originType == typeof(hkReferencedObject))
            {
                offset = 0;
            }
            if (originType == typeof(hkBaseObject))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
