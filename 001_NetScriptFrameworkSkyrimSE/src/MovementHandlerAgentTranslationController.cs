/*
 * Declares an empty translation-controller handler agent interface that adds
 * IMovementSetTranslationControllerType and IMovementInterface to the handler-agent,
 * movement-agent and pipeline-stage interfaces, so it can take a controller-type setting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementHandlerAgentTranslationController : MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface, IMovementSetTranslationControllerType, IMovementInterface, IVirtualObject
    {
    }
}
