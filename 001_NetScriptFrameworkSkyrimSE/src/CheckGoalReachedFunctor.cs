/*
 * An ICheckEndReachedFunctor implementation interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CheckGoalReachedFunctor : ICheckEndReachedFunctor, IVirtualObject
    {
    }
}
