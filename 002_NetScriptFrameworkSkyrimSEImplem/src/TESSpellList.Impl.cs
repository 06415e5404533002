/*
 * Wraps a native spell-list component, a BaseFormComponent, and exposes its actor-effects data by
 * following a pointer stored 8 bytes into the object. Every read of ActorEffects fetches that
 * pointer again, so the result follows any replacement of the data in native memory.
 */
#pragma warning disable CS0169 // Private fields, variables etc may be unused depending on the object structure.
#pragma warning disable CS0649 // Field or variable has not been assigned any value to.
#pragma warning disable CS1591 // Missing XML comment for publicly visible class or member.
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Reflection;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_21d6_TESSpellList : VirtualObject, TESSpellList
    {
        TESSpellList.Data TESSpellList.ActorEffects
        {
            get
            {
                // Reads the pointer first and wraps its target, unlike fields that sit inside the
                // object and are wrapped in place.
                return MemoryObject.FromAddress<TESSpellList.Data>(Memory.ReadPointer(Address + 0x8));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D6);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            if (t == typeof(TESSpellList))
            {
                f = (int)(0);
            }
            // The component base shares the object's start, so both listed types give Address.
            if (t == typeof(BaseFormComponent))
            {
                f = (int)(0);
            }
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
    }
}
