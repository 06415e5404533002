/*
 * Wraps a CCallResult over BSWin32SystemUtility and EncryptedAppTicketResponse_t held in game
 * memory. Its own interface and its CCallbackBase view are reached by adding an offset to the
 * object's address, with the base 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15c7_CCallResult_BSWin32SystemUtility__EncryptedAppTicketResponse_t_ : VirtualObject, CCallResult<BSWin32SystemUtility, EncryptedAppTicketResponse_t>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5575);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CCallResult<BSWin32SystemUtility, EncryptedAppTicketResponse_t>)) offset = 0;
            // With Address 200, Cast<CCallbackBase>() gives 208, while a cast to the CCallResult
            // interface gives 200 unchanged.
            if (type == typeof(CCallbackBase)) offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            else
                return IntPtr.Zero;
        }
    }
}
