/*
 * Nests empty IMemoryObject interfaces: Utilities sits inside VelocityObstacle, and
 * BuildOpenEdgeListsVisitor sits inside Utilities.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface VelocityObstacle : IMemoryObject
    {
        public interface Utilities : IMemoryObject
        {
            public interface BuildOpenEdgeListsVisitor : IMemoryObject
            {
            }
        }
    }
}
