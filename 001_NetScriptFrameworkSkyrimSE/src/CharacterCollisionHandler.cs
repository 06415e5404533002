/*
 * Combines the bhkCharacterCollisionHandler interface with explicit and SDM singleton bases. Each
 * base is parameterized by this type or by bhkCharacterCollisionHandler, and the interface adds no
 * members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CharacterCollisionHandler : bhkCharacterCollisionHandler, BSTSingletonExplicit<bhkCharacterCollisionHandler>, BSTSingletonSDM<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>>, BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>, IVirtualObject
    {
    }
}
