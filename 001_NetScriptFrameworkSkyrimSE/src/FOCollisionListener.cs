/*
 * Empty interface combining the bhkBackfaceContactListener, bhkContactListener and
 * hkpContactListener bases with BSTSingletonSDM bases parameterized on FOCollisionListener itself;
 * it declares nothing of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FOCollisionListener : bhkBackfaceContactListener, bhkContactListener, hkpContactListener, BSTSingletonSDM<FOCollisionListener, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>>, BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>, IVirtualObject
    {
    }
}
