/*
 * Represents a memory address as hkxAttributeHolder.DefaultStruct. TypeInfos reads this type's
 * records from the framework, and Cast<T> resolves a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aaf_hkxAttributeHolder__DefaultStruct : MemoryObject, hkxAttributeHolder.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AAF);
            }
        }

        /// <summary>
        /// Returns Address for the implemented interface and IntPtr.Zero for every other type
        /// argument, so a zero result means the cast did not apply.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxAttributeHolder.DefaultStruct))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
