/*
 * Wraps a native TESTexture1024 object whose name string sits 8 bytes in, the same layout as
 * TESTexture. It exposes the name through the TESTexture interface, and Cast accepts this type,
 * TESTexture and BaseFormComponent.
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
    internal sealed class impl_21d8_TESTexture1024 : VirtualObject, TESTexture1024
    {
        BSFixedString TESTexture.TextureName
        {
            get
            {
                // Uses the same 0x8 offset as the TESTexture implementation, so code reading
                // either type finds the same field.
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x8);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D8);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            // All three accepted types begin at offset 0 in this object, so any of them returns
            // Address, and other types get IntPtr.Zero.
            if (t == typeof(TESTexture1024))
            {
                f = (int)(0);
            }
            if (t == typeof(TESTexture))
            {
                f = (int)(0);
            }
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
