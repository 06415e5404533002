using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.VCCS.Wallet
{
    public interface BalanceRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
