/*
 * Adds the UInt32 form id of its cell to BSPathingCell.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// PathingCell class.
    /// </summary>
    [Original("PathingCell")]
    public interface PathingCell : BSPathingCell, IVirtualObject
    {
        UInt32 CellFormId { get; }
    }
}
