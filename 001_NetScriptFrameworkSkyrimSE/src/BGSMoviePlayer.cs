/*
 * Declares the movie player type purely as a combination of existing interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMoviePlayer : MoviePlayer, BSTEventSink<InputEvent>, BSTEventSource<BSMusicEvent>, IVirtualObject
    {
    }
}
