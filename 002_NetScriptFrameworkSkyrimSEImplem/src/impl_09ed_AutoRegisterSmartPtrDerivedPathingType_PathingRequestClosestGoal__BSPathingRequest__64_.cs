using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of AutoRegisterSmartPtrDerivedPathingType&lt;PathingRequestClosestGoal,
    /// BSPathingRequest, UnknownGenArg_64&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;PathingRequestClosestGoal, CombatObject&gt; at 8; offsets and members are
    /// as the wrappers of the other instances give them
    /// (impl_09da_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestAdapter__BSPathingRequest__64_,
    /// impl_09db_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___BSPathingRequest__64_,
    /// impl_09dc_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___BSPathingRequest__64_,
    /// ...). No interface is registered under its key: the interface is the one of 001 that its name
    /// spells.
    /// </summary>
    internal sealed class impl_09ed_AutoRegisterSmartPtrDerivedPathingType_PathingRequestClosestGoal__BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<PathingRequestClosestGoal, BSPathingRequest, UnknownGenArg_64>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09ed); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(AutoRegisterSmartPtrDerivedPathingType<PathingRequestClosestGoal, BSPathingRequest, UnknownGenArg_64>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterCreator<PathingRequestClosestGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>))
            {
                delta = 8;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
