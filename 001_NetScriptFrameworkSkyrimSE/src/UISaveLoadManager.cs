/*
 * Singleton save/load manager that is an event sink for both BSSaveDataEvent and
 * BGSSaveLoadManagerEvent. It declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UISaveLoadManager : BSTEventSink<BSSaveDataEvent>, BSTEventSink<BGSSaveLoadManagerEvent>, BSTSingletonSDM<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>>, BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>, IVirtualObject
    {
    }
}
