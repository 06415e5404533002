/*
 * Exposes a native sky stars object through the SkyObject and Stars interfaces. RootNode and
 * StarsRoot wrap the NiPointer slots at 0x8 and 0x10 in place, so callers get the pointer holders
 * rather than the nodes. Alpha is a float read fresh at 0x18 on every access. Cast returns the
 * object's address for Stars and SkyObject, both at offset zero, and IntPtr.Zero for any other
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Stars implementation.
    /// </summary>
    internal sealed class impl_213c_Stars : VirtualObject, Stars
    {
        NiPointer<NiAVObject> SkyObject.RootNode
        {
            get
            {
                // The base RootNode slot at 0x8 and StarsRoot at 0x10 are adjacent 8-byte pointer
                // slots.
                return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 0x8);
            }
        }

        NiPointer<NiNode> Stars.StarsRoot
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 0x10);
            }
        }

        Single Stars.Alpha
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x18);
            }
        }

        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 8508 is the GameInfo lookup key for this type's instance records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8508); // Stars
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            if (type == typeof(Stars))
                offset = 0;
            if (type == typeof(SkyObject))
                offset = 0;
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
