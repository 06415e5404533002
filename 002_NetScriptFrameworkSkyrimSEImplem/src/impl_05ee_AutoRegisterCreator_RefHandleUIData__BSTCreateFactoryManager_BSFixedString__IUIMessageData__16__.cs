/*
 * Wraps a native creator that links RefHandleUIData to a factory manager keyed by BSFixedString
 * and producing IUIMessageData. TypeInfos fetches its metadata by a fixed id. Cast<T> turns
 * Address into a pointer for one of four types, which sit in two parts of the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ee_AutoRegisterCreator_RefHandleUIData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<RefHandleUIData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1518);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<RefHandleUIData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
                offset = 0;
            else if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<RefHandleUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
                offset = 0;
            else if (t == typeof(BSTDerivedCreator<RefHandleUIData, CombatObject>))
                offset = 8;
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Types are compared by exact equality, so an unlisted T, even a related one, gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
