/*
 * Read-only triangle view with two ushort flag enums and two fixed ushort arrays.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshTriangle : IMemoryObject
    {
        BSNavmeshTriangle.NavmeshTraversalFlags TraversalFlags { get; }
        BSNavmeshTriangle.NavmeshTriangleFlags TriangleFlags { get; }
        NetScriptFramework.FixedMemoryArray<ushort> Triangles { get; }
        NetScriptFramework.FixedMemoryArray<ushort> Vertices { get; }

        /// <summary>
        /// Both flag enums declare no named values, so any flag reads back as its raw ushort
        /// number.
        /// </summary>
        public enum NavmeshTraversalFlags : ushort
        {
        }

        public enum NavmeshTriangleFlags : ushort
        {
        }
    }
}
