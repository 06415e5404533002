/*
 * Holds one nested type, ScriptedMusicState. Its singleton base interfaces take ScriptedMusicState
 * itself as a type argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESAudio : IMemoryObject
    {
        public interface ScriptedMusicState : BSTSingletonSDM<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>>, BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>, IVirtualObject
        {
        }
    }
}
