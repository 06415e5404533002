using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CallbackSequence<CallbackSequence_T1, CallbackSequence_T2, CallbackSequence_T3> : bnet.BaseCallbackJob<bnet.Sequence<CallbackSequence_T2, CallbackSequence_T3>, CallbackSequence_T1, CallbackSequence_T2>, bnet.Composite<CallbackSequence_T2>, bnet._detail.implComposite<CallbackSequence_T2>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
