/*
 * Same base list as NotificationConnectRequest: a bnet Job that is Observable over AsyncOperation
 * and BNetError.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NotificationLogoutRequest : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
    {
    }
}
