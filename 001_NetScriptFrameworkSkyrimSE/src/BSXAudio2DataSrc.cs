/*
 * Declares an empty data source passing itself as BSAudioDataSrc's type argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSXAudio2DataSrc : BSAudioDataSrc<BSXAudio2DataSrc>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
