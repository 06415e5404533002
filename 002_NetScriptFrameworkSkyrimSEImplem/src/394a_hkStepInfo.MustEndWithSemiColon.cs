/*
 * Gives the memory at Address the hkStepInfo.MustEndWithSemiColon interface: TypeInfos queries id
 * 0x394a, and Cast<T> maps a type to an address within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_394a_hkStepInfo__MustEndWithSemiColon : MemoryObject, hkStepInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x394a);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Single accepted type at offset zero, so Cast<hkStepInfo.MustEndWithSemiColon>()
            // returns Address itself and any other T yields IntPtr.Zero.
            if (t == typeof(hkStepInfo.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
