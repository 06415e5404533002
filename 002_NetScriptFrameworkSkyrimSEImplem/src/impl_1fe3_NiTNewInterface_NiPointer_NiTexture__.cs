/*
 * Wraps the NiTNewInterface for NiTexture pointers at Address, as a MemoryObject. It reads no
 * memory fields and only supports type-info lookup and casting.
 */
#pragma warning disable CS0067
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0653
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fe3_NiTNewInterface_NiPointer_NiTexture__ : MemoryObject, NiTNewInterface<NiPointer<NiTexture>>
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The lookup key matches the hex number in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FE3); }
        }
        #endregion

        /// <summary>
        /// Only the interface type maps to offset 0. All other T return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(NiTNewInterface<NiPointer<NiTexture>>))
            {
                offset = 0;
            }

            if(offset.HasValue) { return this.Address + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
