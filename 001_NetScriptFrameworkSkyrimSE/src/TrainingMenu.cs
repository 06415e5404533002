/*
 * Training menu that exposes the trained skill as an ActorValueIndices value and Scaleform
 * GFxValue handles for gold, cost, skill name, meter and times trained. Through BSTEventSink it
 * also receives MenuOpenCloseEvent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TrainingMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        GFxValue CurrentGold { get; }
        ActorValueIndices Skill { get; }
        GFxValue SkillMeter { get; }
        GFxValue SkillName { get; }
        /// <summary>
        /// This property is a GFxValue, not the TimesTrained type that shares its name.
        /// </summary>
        GFxValue TimesTrained { get; }
        GFxValue TrainCost { get; }
        GFxValue TrainerSkill { get; }
        GFxValue TrainingMenuObj { get; }
    }
}
