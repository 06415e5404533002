/*
 * Wraps a native reference-counted combat caster object, giving managed code its reference
 * counting, its type layout and its interface addresses. IncRef and DecRef change one 32-bit
 * counter at offset 0x10 atomically; Cast<T> maps four interfaces to offset 0 or 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Non auto-generated part of the Skyrim object layout.</summary>
    internal sealed class impl_00a5_CombatMagicCasterStagger : VirtualObject, CombatMagicCasterStagger, CombatMagicCaster, CombatObject, NiRefObject
    {
        /// <summary>Increases the reference count on this object.</summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x10, false);
        }

        /// <summary>Decreases the reference count on this object.</summary>
        public bool DecRef()
        {
            // Only the call whose decrement leaves zero invokes the NiRefObject vtable entry at
            // 0x8 and returns true; every other result returns false.
            if(Memory.InterlockedDecrement32(Address + 0x10, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        /// <summary>Gets the type layout.</summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The index 165 is 0xA5, matching the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(165);
            }
        }
        
        /// <summary>Gets the base address of an interface.</summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatMagicCasterStagger))
                offset = 0;
            if (t == typeof(CombatMagicCaster))
                offset = 0;
            // For an object at 0x1000, CombatObject and NiRefObject resolve to 0x1008; unlisted
            // types give IntPtr.Zero.
            if (t == typeof(CombatObject))
                offset = 8;
            if (t == typeof(NiRefObject))
                offset = 8;

            if(offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
