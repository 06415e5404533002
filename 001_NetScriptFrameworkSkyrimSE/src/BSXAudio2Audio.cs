/*
 * Declares an empty audio interface extending BSAudio, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSXAudio2Audio : BSAudio, IVirtualObject
    {
    }
}
