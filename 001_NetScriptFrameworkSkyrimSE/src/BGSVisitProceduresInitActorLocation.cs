/*
 * Procedure visitor interface that implements IVisitProcedures and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSVisitProceduresInitActorLocation : IVisitProcedures, IVirtualObject
    {
    }
}
