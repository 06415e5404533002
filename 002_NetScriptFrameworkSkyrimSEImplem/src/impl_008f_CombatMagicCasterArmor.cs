/*
 * Presents a CombatMagicCasterArmor object at this.Address, with reference counting and casts to
 * its base types. IncRef and DecRef change a 32-bit counter at +0x10 with interlocked operations,
 * so calls from several threads do not lose updates. When DecRef brings the count to zero, it
 * calls into the object's vtable. Cast<T> places CombatMagicCaster at offset 0, and CombatObject
 * and NiRefObject at 0x8, so the counter lies 8 bytes into the NiRefObject part.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_008f_CombatMagicCasterArmor : VirtualObject, global::NetScriptFramework.SkyrimSE.CombatMagicCasterArmor, global::NetScriptFramework.SkyrimSE.CombatMagicCaster,
        global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            // An atomic add of 1 to the 32-bit count at +0x10. Each IncRef needs a matching
            // DecRef.
            Memory.InterlockedIncrement32((IntPtr)this.Address + 0x10);
        }

        public bool DecRef()
        {
            // Decides on the value after the decrement. Going from 1 to 0 triggers the call below,
            // and any other result leaves the object alone.
            if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x10) == 0)
            {
                // Calls the function at vtable offset 0x8 on the NiRefObject view of the object.
                // This runs only on the decrement that reaches zero.
                this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.NiRefObject>(0x8);
                // True tells the caller that this call released the last reference.
                return true;
            }
            return false;
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Records are fetched under id 0x8f.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x8f);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Null stands for "no match", which keeps it apart from the real offsets 0 and 0x8.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatMagicCasterArmor))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatMagicCaster))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CombatObject))
            {
                // CombatObject starts 8 bytes in. For an object at 0x8000, Cast<CombatObject>()
                // returns 0x8008.
                offset = 0x8;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
            {
                // NiRefObject shares the 0x8 offset with CombatObject.
                offset = 0x8;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Unlisted types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
