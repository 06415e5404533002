/*
 * Empty interface that derives from BSTSingletonExplicit, parameterised with the interface itself,
 * and from IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IStaticAvoidNodeManager : BSTSingletonExplicit<IStaticAvoidNodeManager>, IVirtualObject
    {
    }
}
