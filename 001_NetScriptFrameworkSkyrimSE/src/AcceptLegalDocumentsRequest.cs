/*
 * HTTP request interface whose callback type pairs a bool with a bnet.HttpResponseInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AcceptLegalDocumentsRequest : bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
