/*
 * Receives sleep start and stop, wait start and stop, and player positioning events through five
 * BSTEventSink bases. Neither nested functor declares members, and only the unloaded one also
 * implements IMovementControllerNPCFunctor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerSleepWaitMovementControllerAdapter : BSTEventSink<TESSleepStartEvent>, BSTEventSink<TESSleepStopEvent>, BSTEventSink<TESWaitStartEvent>, BSTEventSink<TESWaitStopEvent>, BSTEventSink<PositionPlayerEvent>, IVirtualObject
    {
        public interface SwitchToLoadedSetControllerFunctor : IVirtualObject
        {
        }

        public interface SwitchToUnloadedSetControllerFunctor : IMovementControllerNPCFunctor, IVirtualObject
        {
        }
    }
}
