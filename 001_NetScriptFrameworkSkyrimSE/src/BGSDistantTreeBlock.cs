using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Read-only view of a distant tree block. TreeGroups is a heap-allocated BSTArray of raw nint
    /// entries, and each TreeGroup exposes its own geometry plus an Instances array of
    /// InstanceData. InstanceMap and NextGroup map uint keys to raw nint values, so the caller must
    /// interpret those entries. Three bool getters report visibility, attachment and loading state.
    /// </summary>
    public interface BGSDistantTreeBlock : IMemoryObject
    {
        bool AllVisible { get; }
        bool Attached { get; }
        bool DoneLoading { get; }
        BSTHashMap2<uint, nint> InstanceMap { get; }
        BSTHashMap2<uint, nint> NextGroup { get; }
        nint Node { get; }
        BSTArray<nint, BSTArrayHeapAllocator> TreeGroups { get; }

        public interface InstanceData : IMemoryObject
        {
            ushort Alpha { get; }
            bool Hidden { get; }
            uint Id { get; }
            ushort RotZ { get; }
            ushort Scale { get; }
            /// <summary>
            /// Coordinates, rotation, scale and alpha are ushort, so each reads from 0 to 65535.
            /// </summary>
            ushort X { get; }
            ushort Y { get; }
            ushort Z { get; }
        }

        public interface TreeGroup : IMemoryObject
        {
            NiPointer<BSMultiStreamInstanceTriShape> Geometry { get; }
            BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator> Instances { get; }
            int Num { get; }
            bool ShaderPropertyUpToDate { get; }
            sbyte TreeType { get; }
        }
    }
}
