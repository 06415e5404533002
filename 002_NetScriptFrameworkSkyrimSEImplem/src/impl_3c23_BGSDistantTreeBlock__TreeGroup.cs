/*
 * Views a group of tree instances that share one geometry. The group holds a reference-counted
 * pointer to that geometry, an array of instance records, a count and two small fields. Geometry
 * and Instances are embedded structures, so their views point into this record and writes through
 * them change it in place.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c23_BGSDistantTreeBlock__TreeGroup : MemoryObject, BGSDistantTreeBlock.TreeGroup, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiPointer<BSMultiStreamInstanceTriShape> BGSDistantTreeBlock.TreeGroup.Geometry
        {
            get
            {
                // The view is of the pointer slot at offset 0, not of the geometry itself, so its
                // setter can replace the geometry while keeping reference counts balanced.
                return MemoryObject.FromAddress<NiPointer<BSMultiStreamInstanceTriShape>>(Address);
            }
        }
        BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator> BGSDistantTreeBlock.TreeGroup.Instances
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator>>(Address + 8);
            }
        }
        int BGSDistantTreeBlock.TreeGroup.Num
        {
            get
            {
                return Memory.ReadInt32(Address + 32, false);
            }
        }
        bool BGSDistantTreeBlock.TreeGroup.ShaderPropertyUpToDate
        {
            get
            {
                // Bit 0 of the byte at 36 is the flag; the signed byte right after it, at 37, is
                // TreeType.
                return (Memory.ReadUInt8(Address + 36, false) & 1) != 0;
            }
        }
        sbyte BGSDistantTreeBlock.TreeGroup.TreeType
        {
            get
            {
                return Memory.ReadInt8(Address + 37, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15395U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSDistantTreeBlock.TreeGroup))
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
