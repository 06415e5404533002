/*
 * Wraps a native factory object with an embedded creator. TypeInfos asks GameInfo for metadata by
 * a fixed index. Cast<T> returns Address plus the offset at which the requested interface's part
 * of the object begins, so one wrapper serves both the factory and the creator views.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_063f_AutoRegisterFactory_BSTDerivedCreator_BGShkMatFadeController__BShkNonTransformController___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGShkMatFadeController, BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1599);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            // Factory view: offset 0, the object's own start.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGShkMatFadeController, BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
                index = 0;
            // Creator view: 8 bytes in, so Address 0x8000 yields 0x8008, and IBSTCreator uses the
            // same offset.
            if (type == typeof(BSTDerivedCreator<BGShkMatFadeController, BShkNonTransformController>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
