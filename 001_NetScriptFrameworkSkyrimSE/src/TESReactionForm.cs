/*
 * Form component with a group form type and a list of reactions, each naming a form, an int
 * reaction value and a FactionReactions fight reaction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESReactionForm : BaseFormComponent, IVirtualObject
    {
        FormTypes GroupFormType { get; }
        BSSimpleList<TESReactionForm.Data> Reactions { get; }

        public interface Data : IMemoryObject
        {
            FactionReactions FightReaction { get; }
            TESForm Form { get; }
            int Reaction { get; }
        }
    }
}
