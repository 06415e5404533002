/*
 * Empty container interface that groups six nested, member-less interfaces: the action, hover,
 * land, orbit, plain fly and take-off path types, each a bare IMemoryObject. Because they are
 * nested, outside code names them with the prefix, for example
 * PathBuilderFlight.PathBuilderFlyHoverPath.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathBuilderFlight : IMemoryObject
    {
        public interface PathBuilderFlyActionPath : IMemoryObject
        {
        }

        public interface PathBuilderFlyHoverPath : IMemoryObject
        {
        }

        public interface PathBuilderFlyLandPath : IMemoryObject
        {
        }

        public interface PathBuilderFlyOrbitPath : IMemoryObject
        {
        }

        public interface PathBuilderFlyPath : IMemoryObject
        {
        }

        public interface PathBuilderFlyTakeOffPath : IMemoryObject
        {
        }
    }
}
