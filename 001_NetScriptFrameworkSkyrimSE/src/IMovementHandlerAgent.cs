/*
 * Pipeline stage interface named IMovementHandlerAgent, declaring no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementHandlerAgent : IPipelineStageInterface, IVirtualObject
    {
    }
}
