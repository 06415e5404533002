/*
 * Exposes the raw header of a list of extra data: a pointer to the element storage at offset 0,
 * then two 16-bit fields at 8 and 10 for the used and allocated entry counts. Nothing here walks
 * or bounds-checks the elements; callers read from Data themselves.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c16_NiExtraDataList : MemoryObject, NiExtraDataList, IMemoryObject, IEquatable<IMemoryObject>
    {
        IntPtr NiExtraDataList.Data
        {
            get
            {
                return Memory.ReadPointer(Address, false);
            }
        }
        ushort NiExtraDataList.Count
        {
            get
            {
                // Both counts are unsigned 16-bit values, so they range from 0 to 65535.
                return Memory.ReadUInt16(Address + 8, false);
            }
        }
        ushort NiExtraDataList.Capacity
        {
            get
            {
                return Memory.ReadUInt16(Address + 10, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15382U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiExtraDataList))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
