/*
 * Empty interface that combines MenuEventHandler, intrusive ref counting and singleton bases, and
 * each singleton base is parameterised with Inventory3DManager itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Inventory3DManager : MenuEventHandler, BSIntrusiveRefCounted, BSTSingletonSDM<Inventory3DManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>>, BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>, IVirtualObject
    {
    }
}
