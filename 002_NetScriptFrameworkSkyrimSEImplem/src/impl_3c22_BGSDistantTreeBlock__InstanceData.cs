/*
 * Reads one packed record describing a single tree instance. It holds a 32-bit id, then 16-bit
 * position, Z rotation, scale and alpha fields, and a hidden flag. The values are returned exactly
 * as stored, with no conversion to world units, angles or fractions, and nothing here writes them
 * back.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c22_BGSDistantTreeBlock__InstanceData : MemoryObject, BGSDistantTreeBlock.InstanceData, IMemoryObject, IEquatable<IMemoryObject>
    {
        uint BGSDistantTreeBlock.InstanceData.Id
        {
            get
            {
                return Memory.ReadUInt32(Address, false);
            }
        }
        ushort BGSDistantTreeBlock.InstanceData.X
        {
            get
            {
                // X, Y and Z are consecutive 16-bit fields at 4, 6 and 8, right after the 4-byte
                // id.
                return Memory.ReadUInt16(Address + 4, false);
            }
        }
        ushort BGSDistantTreeBlock.InstanceData.Y
        {
            get
            {
                return Memory.ReadUInt16(Address + 6, false);
            }
        }
        ushort BGSDistantTreeBlock.InstanceData.Z
        {
            get
            {
                return Memory.ReadUInt16(Address + 8, false);
            }
        }
        ushort BGSDistantTreeBlock.InstanceData.RotZ
        {
            get
            {
                // Rotation, scale and alpha continue the run of 16-bit fields at 10, 12 and 14.
                return Memory.ReadUInt16(Address + 10, false);
            }
        }
        ushort BGSDistantTreeBlock.InstanceData.Scale
        {
            get
            {
                return Memory.ReadUInt16(Address + 12, false);
            }
        }
        ushort BGSDistantTreeBlock.InstanceData.Alpha
        {
            get
            {
                return Memory.ReadUInt16(Address + 14, false);
            }
        }
        bool BGSDistantTreeBlock.InstanceData.Hidden
        {
            get
            {
                // Only bit 0 of the byte at 16 is tested, so the other bits in that byte have no
                // effect on Hidden.
                return (Memory.ReadUInt8(Address + 16, false) & 1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15394U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSDistantTreeBlock.InstanceData))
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
