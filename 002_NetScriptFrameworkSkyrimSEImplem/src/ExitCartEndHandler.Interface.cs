/*
 * Gives managed code typed access to a native handler object and its auto-register creator, each
 * wrapped at an Address. TypeInfos looks up the matching type-instance records by a fixed numeric
 * key. Cast returns the address where a requested interface begins inside the native object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_04fa_ExitCartEndHandler : VirtualObject, ExitCartEndHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4FA);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The handler and its IHandlerFunctor interface both start at the object's first byte,
            // so either cast returns Address unchanged.
            if (type == typeof(ExitCartEndHandler))
                offset = 0;
            else if (type == typeof(NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // Any type not matched above leaves offset null and produces IntPtr.Zero. Callers must
            // check for zero before using the pointer.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }

    internal unsafe sealed class impl_04fb_AutoRegisterCreator_ExitCartEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<ExitCartEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4FB);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Checks are exact type matches in order. The first hit fixes the offset: 0 for the
            // creator and factory, 8 for the creator interfaces.
            if (type == typeof(AutoRegisterCreator<ExitCartEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<ExitCartEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(BSTDerivedCreator<ExitCartEndHandler, CombatObject>))
                offset = 8;
            else if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // If Address is 0x2000, a request for IBSTCreator<CombatObject> returns 0x2008.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
