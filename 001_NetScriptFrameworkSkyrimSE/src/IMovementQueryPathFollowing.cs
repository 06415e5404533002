/*
 * Movement query interface with a nested node visitor interface; neither type declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementQueryPathFollowing : IMovementInterface, IVirtualObject
    {
        public interface INodeVisitor : IVirtualObject
        {
        }
    }
}
