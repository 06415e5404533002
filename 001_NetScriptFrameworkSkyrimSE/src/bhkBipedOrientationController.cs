/*
 * Declares a memberless interface that implements bhkICharOrientationController and also lists the
 * BSTSingletonSDM bases parameterised with its own type. bhkQuadOrientationController implements
 * the same base without those singleton bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBipedOrientationController : bhkICharOrientationController, BSTSingletonSDM<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>>, BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>, IVirtualObject
    {
    }
}
