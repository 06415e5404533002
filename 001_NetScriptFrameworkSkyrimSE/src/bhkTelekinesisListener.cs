/*
 * Declares an empty interface that combines the contact-listener chain with BSTSingletonSDM bases.
 * Those generic bases take bhkTelekinesisListener itself as a type argument, so they are closed
 * over this very interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkTelekinesisListener : bhkContactListener, hkpContactListener, BSTSingletonSDM<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>>, BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>, IVirtualObject
    {
    }
}
