/*
 * Maps a native AutoRegisterFactory for HUDData message-data creators onto the framework's virtual
 * object model. The factory view starts at the object's Address and the creator view starts 8
 * bytes later. Cast<T> picks between them by comparing typeof(T), and TypeInfos supplies the
 * matching type records.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_088a_AutoRegisterFactory_BSTDerivedCreator_HUDData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ :
        VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<HUDData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2186);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dstType = typeof(T);
            int? offset = null;

            // Each check compares exact types, so a base or derived type of the listed ones does
            // not match.
            if (dstType == typeof(AutoRegisterFactory<BSTDerivedCreator<HUDData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            if (dstType == typeof(BSTDerivedCreator<HUDData, IUIMessageData>))
            {
                offset = 8;
            }
            // Uses the same offset as the BSTDerivedCreator check above, giving Address + 8.
            if (dstType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Types that match none of the checks return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
