/*
 * Declares a two-parameter generic interface extending WeightedModifierVisitor with its first type
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface VisitReturnData<VisitReturnData_T1, VisitReturnData_T2> : WeightedModifierVisitor<VisitReturnData_T1>, IVirtualObject
    {
    }
}
