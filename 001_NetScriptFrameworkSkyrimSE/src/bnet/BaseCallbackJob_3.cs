using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface BaseCallbackJob<BaseCallbackJob_T1, BaseCallbackJob_T2, BaseCallbackJob_T3> : bnet.Sequence<BaseCallbackJob_T3, bnet.ta.ErrorPropagation>, bnet.Composite<BaseCallbackJob_T3>, bnet._detail.implComposite<BaseCallbackJob_T3>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
