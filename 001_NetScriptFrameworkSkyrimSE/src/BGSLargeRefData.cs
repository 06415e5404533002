/*
 * Groups three uint-keyed hash maps that relate cell ids and form ids to each other.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLargeRefData : IMemoryObject
    {
        BSTHashMap2<uint, nint> CellIdToFormIdMap { get; }
        /// <summary>
        /// Unlike the other two maps, this one holds uint ids as values, not nint addresses.
        /// </summary>
        BSTHashMap2<uint, uint> FormIdToCellIdMap { get; }
        BSTHashMap2<uint, nint> CellIdToFormIdMapFiltered { get; }
    }
}
