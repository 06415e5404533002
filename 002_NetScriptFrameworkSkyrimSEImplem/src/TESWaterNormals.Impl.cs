/*
 * Exposes a native water-normals object through its NiRefObject reference count, kept as a 32-bit
 * value 8 bytes into the object. Calls to IncRef and DecRef must balance, and the DecRef that
 * reaches zero invokes a NiRefObject virtual function and reports true.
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
    internal sealed class impl_21de_TESWaterNormals : VirtualObject, TESWaterNormals
    {
        public void IncRef()
        {
            // Uses an interlocked increment so the count stays correct under concurrent use.
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        public bool DecRef()
        {
            // Example: with a count of 2, one DecRef leaves 1 and returns false, and the next
            // leaves 0, invokes virtual slot 8 and returns true.
            if(Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21DE);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            if (t == typeof(TESWaterNormals))
            {
                f = (int)(0);
            }
            // Casting to NiRefObject returns Address because that base starts the object.
            if (t == typeof(NiRefObject))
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
