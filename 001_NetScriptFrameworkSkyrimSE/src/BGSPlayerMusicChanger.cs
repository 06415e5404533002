/*
 * Receives BGSActorCellEvent and BGSActorDeathEvent as a sink, raises BSMusicEvent as a source,
 * and is an implicit singleton typed on itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPlayerMusicChanger : BSTEventSink<BGSActorCellEvent>, BSTEventSink<BGSActorDeathEvent>, BSTEventSource<BSMusicEvent>, BSTSingletonImplicit1<BGSPlayerMusicChanger>, IVirtualObject
    {
    }
}
