/*
 * Read-only grid description: min and max bounds, an int GridSize, per-axis section lengths and
 * GridData of type unknown.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshGrid : IMemoryObject
    {
        float ColumnSectionLen { get; }
        NiPoint3 GridBoundsMax { get; }
        NiPoint3 GridBoundsMin { get; }
        unknown GridData { get; }
        int GridSize { get; }
        float RowSectionLen { get; }
    }
}
