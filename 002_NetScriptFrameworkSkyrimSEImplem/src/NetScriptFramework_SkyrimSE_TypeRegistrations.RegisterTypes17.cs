/*
 * Appends a fixed, hand-ordered batch of 1,024 tuples to a list the caller supplies. Each tuple
 * pairs a negative integer key with a System.Type and an unsigned 64-bit value. The method keeps
 * no state of its own: the list is the only thing it touches, and the order of the Add calls is
 * the order in which the tuples land. Most entries come in small runs around one product type: the
 * type itself, sometimes base types or interfaces next to it, then an AutoRegisterCreator, an
 * AutoRegisterFactory and a BSTDerivedCreator instantiation. The keys fall steadily from -2880 to
 * -4458. In the first part the third value is zero on the BGSTypedItem entries and on the
 * CombatObject-based factory and creator entries; in the last part the paired entries carry
 * non-zero values.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
    {
        /// <summary>
        /// Only appends: nothing already in the list is cleared or checked, so calling the method
        /// twice adds each of the 1,024 tuples a second time, because List&lt;T&gt; keeps
        /// duplicates and insertion order. A null list throws NullReferenceException at the first
        /// Add, before any tuple is stored. Each typeof is bound at compile time, so a renamed or
        /// deleted type breaks the build instead of failing at run time. Evaluating typeof does not
        /// run the static constructor of the named type, so building the list has no side effects
        /// on those types.
        /// </summary>
        private static void _RegisterTypes17(System.Collections.Generic.List<System.Tuple<int, System.Type, ulong>> ls)
        {
            // Five-entry run for BGSProcedureLockUnlockExecState. The type is at key -2880 and its
            // BGSTypedItem over IProcedureTreeExecState at -2881. The creator, factory and
            // BSTDerivedCreator follow at -2883, -2884 and -2885. Key -2882 is left unused, so the
            // creator sits three below the type. The type and the creator carry 811098 and 811099,
            // one apart; the other three entries carry 0uL.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2880, typeof (BGSProcedureLockUnlockExecState), 811098uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2881, typeof (BGSTypedItem<BGSProcedureLockUnlockExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2883, typeof (AutoRegisterCreator<BGSProcedureLockUnlockExecState, BGSProcedureTreeExecStateFactory>), 811099uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2884, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureLockUnlockExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2885, typeof (BSTDerivedCreator<BGSProcedureLockUnlockExecState, CombatObject>), 0uL));
            // Four-entry procedure run for BGSProcedureOrbit, with no BGSTypedItem. Its keys are
            // -2887, -2889, -2890 and -2891: the creator sits two below the type, and the run
            // starts two below the previous run's last key, -2885. The creator and factory name
            // the BSTCreateFactoryManager keyed by BSFixedString over IProcedure. The values
            // 811100 and 811101 continue the count from the run above.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2887, typeof (BGSProcedureOrbit), 811100uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2889, typeof (AutoRegisterCreator<BGSProcedureOrbit, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811101uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2890, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbit, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2891, typeof (BSTDerivedCreator<BGSProcedureOrbit, CombatObject>), 0uL));
            // Orbit's exec-state run has the same five-entry shape as LockUnlock: type at -2893,
            // BGSTypedItem at -2894, then creator, factory and derived creator at -2896, -2897 and
            // -2898. Exec-state creators use BGSProcedureTreeExecStateFactory as their manager
            // argument, not the IProcedure-based BSTCreateFactoryManager used by plain procedures.
            // The type and creator carry 811102 and 811103.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2893, typeof (BGSProcedureOrbitExecState), 811102uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2894, typeof (BGSTypedItem<BGSProcedureOrbitExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2896, typeof (AutoRegisterCreator<BGSProcedureOrbitExecState, BGSProcedureTreeExecStateFactory>), 811103uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2897, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbitExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2898, typeof (BSTDerivedCreator<BGSProcedureOrbitExecState, CombatObject>), 0uL));
            // BGSProcedurePatrol repeats the four-entry procedure shape at -2900, -2902, -2903 and
            // -2904, starting two below -2898 as before. Its non-zero values, 811104 and 811105,
            // are the next pair after the Orbit exec state's 811103. So far the type takes the
            // even value and its creator the odd value after it.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2900, typeof (BGSProcedurePatrol), 811104uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2902, typeof (AutoRegisterCreator<BGSProcedurePatrol, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811105uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2903, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2904, typeof (BSTDerivedCreator<BGSProcedurePatrol, CombatObject>), 0uL));
            // PatrolExecState spans keys -2906 to -2911, with 811106 and 811107 on the type and
            // creator only. As in the two exec-state runs before it, the BGSTypedItem's second
            // type argument is IProcedureTreeExecState and its own third value is 0uL.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2906, typeof (BGSProcedurePatrolExecState), 811106uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2907, typeof (BGSTypedItem<BGSProcedurePatrolExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2909, typeof (AutoRegisterCreator<BGSProcedurePatrolExecState, BGSProcedureTreeExecStateFactory>), 811107uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2910, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2911, typeof (BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>), 0uL));
            // BGSProcedurePursue has only the four procedure entries (-2913 to -2917, values
            // 811108 and 811109), and no exec-state run follows it. Sandbox starts at -2919, the
            // usual two keys below. A procedure type therefore need not be paired with an
            // exec-state type in this list.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2913, typeof (BGSProcedurePursue), 811108uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2915, typeof (AutoRegisterCreator<BGSProcedurePursue, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811109uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2916, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2917, typeof (BSTDerivedCreator<BGSProcedurePursue, CombatObject>), 0uL));
            // Sandbox uses keys -2919, -2921, -2922 and -2923, with values 811110 and 811111. The
            // factory entry nests BSTDerivedCreator<BGSProcedureSandbox, CombatObject> inside
            // AutoRegisterFactory, and the next entry adds that same inner BSTDerivedCreator on
            // its own. Each such inner type is therefore listed twice: once wrapped and once bare.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2919, typeof (BGSProcedureSandbox), 811110uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2921, typeof (AutoRegisterCreator<BGSProcedureSandbox, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811111uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2922, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2923, typeof (BSTDerivedCreator<BGSProcedureSandbox, CombatObject>), 0uL));
            // SandboxExecState spans -2925 to -2930, with values 811112 and 811113. The creator
            // and factory both carry BGSProcedureTreeExecStateFactory as a type argument. typeof
            // yields one Type per distinct argument list, so the two entries name the same manager
            // only while those arguments stay identical; edit both together.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2925, typeof (BGSProcedureSandboxExecState), 811112uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2926, typeof (BGSTypedItem<BGSProcedureSandboxExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2928, typeof (AutoRegisterCreator<BGSProcedureSandboxExecState, BGSProcedureTreeExecStateFactory>), 811113uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2929, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2930, typeof (BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>), 0uL));
            // BGSProcedureSay follows the procedure shape at -2932, -2934, -2935 and -2936, with
            // values 811114 and 811115. The derived creator's key is the type's key minus four,
            // the same offset as in the other four-entry runs.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2932, typeof (BGSProcedureSay), 811114uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2934, typeof (AutoRegisterCreator<BGSProcedureSay, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811115uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2935, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2936, typeof (BSTDerivedCreator<BGSProcedureSay, CombatObject>), 0uL));
            // SayExecState spans -2938 to -2943, with values 811116 and 811117. It has the same
            // five-entry shape and zero values as the other exec-state runs: type key minus one
            // for the BGSTypedItem, minus three for the creator.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2938, typeof (BGSProcedureSayExecState), 811116uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2939, typeof (BGSTypedItem<BGSProcedureSayExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2941, typeof (AutoRegisterCreator<BGSProcedureSayExecState, BGSProcedureTreeExecStateFactory>), 811117uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2942, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2943, typeof (BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>), 0uL));
            // BGSProcedureShout uses keys -2945, -2947, -2948 and -2949, with values 811118 and
            // 811119. Its factory and derived creator carry 0uL like every CombatObject-based pair
            // above.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2945, typeof (BGSProcedureShout), 811118uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2947, typeof (AutoRegisterCreator<BGSProcedureShout, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811119uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2948, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2949, typeof (BSTDerivedCreator<BGSProcedureShout, CombatObject>), 0uL));
            // ShoutExecState is the one exec-state run here with a sixth entry. After the type
            // (-2951, 811120) and its BGSTypedItem (-2952), a BSTEventSink over TESSpellCastEvent
            // is added at -2953. The creator then lands at -2955 instead of at the type key minus
            // three, and the run ends at -2957, one key lower than the other exec-state runs
            // would.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2951, typeof (BGSProcedureShoutExecState), 811120uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2952, typeof (BGSTypedItem<BGSProcedureShoutExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            // This event sink's value, 815213, lies far outside the 8111xx sequence around it,
            // while the creator below resumes at 811121, one after the exec-state type's value. An
            // entry inserted inside a run need not follow the surrounding numbers.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2953, typeof (BSTEventSink<NetScriptFramework.SkyrimSE.TESSpellCastEvent>), 815213uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2955, typeof (AutoRegisterCreator<BGSProcedureShoutExecState, BGSProcedureTreeExecStateFactory>), 811121uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2956, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2957, typeof (BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>), 0uL));
            // BGSProcedureSit uses -2959, -2961, -2962 and -2963, with values 811122 and 811123.
            // The keys resume the usual spacing after the longer Shout exec-state run: this run
            // starts two below that run's last key, -2957.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2959, typeof (BGSProcedureSit), 811122uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2961, typeof (AutoRegisterCreator<BGSProcedureSit, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811123uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2962, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2963, typeof (BSTDerivedCreator<BGSProcedureSit, CombatObject>), 0uL));
            // The exec-state run after Sit is SitSleepExecState, not SitExecState. Runs are
            // related here only by position; nothing in the tuples ties an exec state to a
            // procedure. Its keys run -2965 to -2970 and its values are 811124 and 811125.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2965, typeof (BGSProcedureSitSleepExecState), 811124uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2966, typeof (BGSTypedItem<BGSProcedureSitSleepExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2968, typeof (AutoRegisterCreator<BGSProcedureSitSleepExecState, BGSProcedureTreeExecStateFactory>), 811125uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2969, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2970, typeof (BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>), 0uL));
            // BGSProcedureSleep is a four-entry procedure run at -2972 to -2976, with values
            // 811126 and 811127. Like Pursue, it has no exec-state run of its own; the next key,
            // -2978, starts Travel.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2972, typeof (BGSProcedureSleep), 811126uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2974, typeof (AutoRegisterCreator<BGSProcedureSleep, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811127uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2975, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSleep, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2976, typeof (BSTDerivedCreator<BGSProcedureSleep, CombatObject>), 0uL));
            // BGSProcedureTravel uses -2978, -2980, -2981 and -2982, with values 811128 and
            // 811129. Its creator, factory and derived creator share the IProcedure manager with
            // every other plain procedure in this part.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2978, typeof (BGSProcedureTravel), 811128uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2980, typeof (AutoRegisterCreator<BGSProcedureTravel, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811129uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2981, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravel, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2982, typeof (BSTDerivedCreator<BGSProcedureTravel, CombatObject>), 0uL));
            // TravelExecState spans -2984 to -2989, with values 811130 and 811131. It is the last
            // exec-state run before the tree-item runs, which carry extra base-type entries.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2984, typeof (BGSProcedureTravelExecState), 811130uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2985, typeof (BGSTypedItem<BGSProcedureTravelExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2987, typeof (AutoRegisterCreator<BGSProcedureTravelExecState, BGSProcedureTreeExecStateFactory>), 811131uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2988, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2989, typeof (BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>), 0uL));
            // BGSProcedureTreeProcedure (-2991, 811132) is followed by its BGSTypedItem over
            // BGSProcedureTreeConditionalItem, then that conditional item, the IProcedureTreeItem
            // interface, and a new BSTCreateFactoryManager keyed by BSFixedString over
            // IProcedureTreeItem. The usual creator, factory and derived creator come after these.
            // That makes eight entries spanning -2991 to -3001.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2991, typeof (BGSProcedureTreeProcedure), 811132uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2992, typeof (BGSTypedItem<BGSProcedureTreeProcedure, NetScriptFramework.SkyrimSE.BGSProcedureTreeConditionalItem>), 0uL));
            // BGSProcedureTreeConditionalItem carries 812889, outside the 8111xx run. The
            // IProcedureTreeItem entry after it returns to 811133, one above the procedure type's
            // 811132.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2993, typeof (BGSProcedureTreeConditionalItem), 812889uL));
            // This interface is written with its full namespace, while the procedure types around
            // it are not. Unqualified names are looked up in
            // NetScriptFramework.SkyrimSE.Implementations before NetScriptFramework.SkyrimSE. A
            // same-named type declared in the Implementations namespace would therefore be picked
            // for the unqualified names, but never for the qualified ones.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2994, typeof (NetScriptFramework.SkyrimSE.IProcedureTreeItem), 811133uL));
            // The tree-item manager is added here, with 811134, before any creator names it. Its
            // third argument is UnknownGenArg_32, whereas the procedure manager uses
            // UnknownGenArg_256. The two are distinct generic instantiations even though both are
            // keyed by BSFixedString.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2997, typeof (BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>), 811134uL));
            // Creator for BGSProcedureTreeProcedure against the tree-item manager, at -2999 with
            // 811135. Keys -2995, -2996 and -2998 go unused in this run, so its spacing does not
            // match the plain procedure runs.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-2999, typeof (AutoRegisterCreator<BGSProcedureTreeProcedure, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811135uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3000, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3001, typeof (BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>), 0uL));
            // BGSProcedureTreeRandom (-3003, 811136) has a BGSTypedItem over
            // BGSProcedureTreeBranch, and the branch type itself follows it with 812888. The
            // creator at -3007 takes 811137, continuing from the random type's value rather than
            // the branch's.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3003, typeof (BGSProcedureTreeRandom), 811136uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3004, typeof (BGSTypedItem<BGSProcedureTreeRandom, BGSProcedureTreeBranch>), 0uL));
            // The branch type appears as a bare entry only here. The Sequence, Simultaneous and
            // Stacked runs below use it as a BGSTypedItem argument without adding it again.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3005, typeof (BGSProcedureTreeBranch), 812888uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3007, typeof (AutoRegisterCreator<BGSProcedureTreeRandom, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811137uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3008, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3009, typeof (BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>), 0uL));
            // BGSProcedureTreeRandomExecState is paired through its BGSTypedItem with
            // BGSProcedureTreeOneChildExecState, and that base exec state is added next with
            // 812890. Keys run -3011 to -3017. The creator and factory use
            // BGSProcedureTreeExecStateFactory, like the plain exec states.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3011, typeof (BGSProcedureTreeRandomExecState), 811138uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3012, typeof (BGSTypedItem<BGSProcedureTreeRandomExecState, BGSProcedureTreeOneChildExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3013, typeof (BGSProcedureTreeOneChildExecState), 812890uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3015, typeof (AutoRegisterCreator<BGSProcedureTreeRandomExecState, BGSProcedureTreeExecStateFactory>), 811139uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3016, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3017, typeof (BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>), 0uL));
            // BGSProcedureTreeSequence: type at -3019 (811140), BGSTypedItem over the branch type
            // at -3020, then creator, factory and derived creator at -3022 to -3024, all under the
            // IProcedureTreeItem manager. Key -3021 stays free, the slot the random run used for
            // the branch type.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3019, typeof (BGSProcedureTreeSequence), 811140uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3020, typeof (BGSTypedItem<BGSProcedureTreeSequence, BGSProcedureTreeBranch>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3022, typeof (AutoRegisterCreator<BGSProcedureTreeSequence, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811141uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3023, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3024, typeof (BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>), 0uL));
            // The Sequence exec state reuses BGSProcedureTreeOneChildExecState as its BGSTypedItem
            // base without adding it again. Keys are -3026, -3027, -3029, -3030 and -3031; values
            // are 811142 and 811143.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3026, typeof (BGSProcedureTreeSequenceExecState), 811142uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3027, typeof (BGSTypedItem<BGSProcedureTreeSequenceExecState, BGSProcedureTreeOneChildExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3029, typeof (AutoRegisterCreator<BGSProcedureTreeSequenceExecState, BGSProcedureTreeExecStateFactory>), 811143uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3030, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequenceExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3031, typeof (BSTDerivedCreator<BGSProcedureTreeSequenceExecState, CombatObject>), 0uL));
            // BGSProcedureTreeSimultaneous follows the branch shape: keys -3033 to -3038, values
            // 811144 and 811145. The BGSTypedItem again names BGSProcedureTreeBranch as its second
            // argument.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3033, typeof (BGSProcedureTreeSimultaneous), 811144uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3034, typeof (BGSTypedItem<BGSProcedureTreeSimultaneous, BGSProcedureTreeBranch>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3036, typeof (AutoRegisterCreator<BGSProcedureTreeSimultaneous, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811145uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3037, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3038, typeof (BSTDerivedCreator<BGSProcedureTreeSimultaneous, CombatObject>), 0uL));
            // SimultaneousExecState differs from the other tree exec states. Its BGSTypedItem base
            // is IProcedureTreeExecState, as for plain procedure exec states, not
            // BGSProcedureTreeOneChildExecState. Keys run -3040 to -3045; values are 811146 and
            // 811147.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3040, typeof (BGSProcedureTreeSimultaneousExecState), 811146uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3041, typeof (BGSTypedItem<BGSProcedureTreeSimultaneousExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3043, typeof (AutoRegisterCreator<BGSProcedureTreeSimultaneousExecState, BGSProcedureTreeExecStateFactory>), 811147uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3044, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3045, typeof (BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>), 0uL));
            // BGSProcedureTreeStacked is branch-based: keys -3047 to -3052, values 811148 and
            // 811149. Its creator and factory use the IProcedureTreeItem manager added with the
            // tree procedure run.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3047, typeof (BGSProcedureTreeStacked), 811148uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3048, typeof (BGSTypedItem<BGSProcedureTreeStacked, BGSProcedureTreeBranch>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3050, typeof (AutoRegisterCreator<BGSProcedureTreeStacked, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811149uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3051, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedureTreeItem, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3052, typeof (BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>), 0uL));
            // StackedExecState returns to the one-child base, with keys -3054 to -3059 and values
            // 811150 and 811151. It closes the tree-item runs; the next run goes back to the
            // IProcedure manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3054, typeof (BGSProcedureTreeStackedExecState), 811150uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3055, typeof (BGSTypedItem<BGSProcedureTreeStackedExecState, BGSProcedureTreeOneChildExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3057, typeof (AutoRegisterCreator<BGSProcedureTreeStackedExecState, BGSProcedureTreeExecStateFactory>), 811151uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3058, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3059, typeof (BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>), 0uL));
            // BGSProcedureUnlock is a four-entry procedure run at -3061 to -3065, with values
            // 811152 and 811153. No exec-state run follows it; the next key, -3067, starts
            // UseIdleMarker.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3061, typeof (BGSProcedureUnlock), 811152uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3063, typeof (AutoRegisterCreator<BGSProcedureUnlock, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811153uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3064, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUnlock, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3065, typeof (BSTDerivedCreator<BGSProcedureUnlock, CombatObject>), 0uL));
            // BGSProcedureUseIdleMarker uses keys -3067, -3069, -3070 and -3071, with values
            // 811154 and 811155. The creator's key is the type's key minus two, as in the other
            // plain procedure runs.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3067, typeof (BGSProcedureUseIdleMarker), 811154uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3069, typeof (AutoRegisterCreator<BGSProcedureUseIdleMarker, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811155uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3070, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3071, typeof (BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>), 0uL));
            // UseIdleMarkerExecState spans -3073 to -3078, with values 811156 and 811157. Its
            // BGSTypedItem names IProcedureTreeExecState.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3073, typeof (BGSProcedureUseIdleMarkerExecState), 811156uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3074, typeof (BGSTypedItem<BGSProcedureUseIdleMarkerExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3076, typeof (AutoRegisterCreator<BGSProcedureUseIdleMarkerExecState, BGSProcedureTreeExecStateFactory>), 811157uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3077, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3078, typeof (BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>), 0uL));
            // BGSProcedureUseMagic spans -3080 to -3084, with values 811158 and 811159. The
            // factory wraps BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>, and the entry
            // after it adds that inner type bare.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3080, typeof (BGSProcedureUseMagic), 811158uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3082, typeof (AutoRegisterCreator<BGSProcedureUseMagic, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811159uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3083, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3084, typeof (BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>), 0uL));
            // UseMagicExecState spans -3086 to -3091, with values 811160 and 811161, using the
            // five-entry exec-state shape.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3086, typeof (BGSProcedureUseMagicExecState), 811160uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3087, typeof (BGSTypedItem<BGSProcedureUseMagicExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3089, typeof (AutoRegisterCreator<BGSProcedureUseMagicExecState, BGSProcedureTreeExecStateFactory>), 811161uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3090, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3091, typeof (BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>), 0uL));
            // BGSProcedureUseWeapon spans -3093 to -3097, with values 811162 and 811163.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3093, typeof (BGSProcedureUseWeapon), 811162uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3095, typeof (AutoRegisterCreator<BGSProcedureUseWeapon, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811163uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3096, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3097, typeof (BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>), 0uL));
            // UseWeaponExecState spans -3099 to -3104, with values 811164 and 811165; the creator
            // is at the type key minus three.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3099, typeof (BGSProcedureUseWeaponExecState), 811164uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3100, typeof (BGSTypedItem<BGSProcedureUseWeaponExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3102, typeof (AutoRegisterCreator<BGSProcedureUseWeaponExecState, BGSProcedureTreeExecStateFactory>), 811165uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3103, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3104, typeof (BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>), 0uL));
            // BGSProcedureWait spans -3106 to -3110, with values 811166 and 811167, under the
            // IProcedure manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3106, typeof (BGSProcedureWait), 811166uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3108, typeof (AutoRegisterCreator<BGSProcedureWait, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811167uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3109, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWait, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3110, typeof (BSTDerivedCreator<BGSProcedureWait, CombatObject>), 0uL));
            // WaitExecState spans -3112 to -3117, with values 811168 and 811169.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3112, typeof (BGSProcedureWaitExecState), 811168uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3113, typeof (BGSTypedItem<BGSProcedureWaitExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3115, typeof (AutoRegisterCreator<BGSProcedureWaitExecState, BGSProcedureTreeExecStateFactory>), 811169uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3116, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3117, typeof (BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>), 0uL));
            // BGSProcedureWander spans -3119 to -3123, with values 811170 and 811171.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3119, typeof (BGSProcedureWander), 811170uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3121, typeof (AutoRegisterCreator<BGSProcedureWander, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811171uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3122, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWander, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3123, typeof (BSTDerivedCreator<BGSProcedureWander, CombatObject>), 0uL));
            // WanderExecState spans -3125 to -3130, with values 811172 and 811173. It is the last
            // procedure run in this part. Procedures and exec states appear again near the end, in
            // a two-entry form.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3125, typeof (BGSProcedureWanderExecState), 811172uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3126, typeof (BGSTypedItem<BGSProcedureWanderExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3128, typeof (AutoRegisterCreator<BGSProcedureWanderExecState, BGSProcedureTreeExecStateFactory>), 811173uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3129, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>, BGSProcedureTreeExecStateFactory>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3130, typeof (BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>), 0uL));
            // BGSStandardSoundDef (-3132, 811174) is followed by BGSSoundDescriptor (-3133,
            // 811175) and BSISoundDescriptor (-3134, 813971). Next comes a manager keyed by uint
            // over BGSSoundDescriptor with UnknownGenArg_8 (-3137, 811176), then the creator
            // (-3139, 811177). The base entries take values from the sequence here, so the
            // creator's value is three above the product type's.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3132, typeof (BGSStandardSoundDef), 811174uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3133, typeof (BGSSoundDescriptor), 811175uL));
            // BSISoundDescriptor's 813971 is the only value in this run outside the 8111xx
            // sequence. The manager below picks up at 811176, right after BGSSoundDescriptor's
            // 811175.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3134, typeof (BSISoundDescriptor), 813971uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3137, typeof (BSTCreateFactoryManager<uint, BGSSoundDescriptor, NetScriptFramework.SkyrimSE.UnknownGenArg_8>), 811176uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3139, typeof (AutoRegisterCreator<BGSStandardSoundDef, BSTCreateFactoryManager<uint, BGSSoundDescriptor, NetScriptFramework.SkyrimSE.UnknownGenArg_8>>), 811177uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3140, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSStandardSoundDef, CombatObject>, BSTCreateFactoryManager<uint, BGSSoundDescriptor, NetScriptFramework.SkyrimSE.UnknownGenArg_8>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3141, typeof (BSTDerivedCreator<BGSStandardSoundDef, CombatObject>), 0uL));
            // The handler runs start here. Each adds the handler type, then a creator and a
            // factory against a BSTCreateFactoryManager keyed by BSFixedStringCI over
            // IHandlerFunctor<Actor, BSFixedStringCI>, then the BSTDerivedCreator over
            // CombatObject. Their keys are the type key, minus two, minus three and minus four.
            // BowDrawnHandler spans -3143 to -3147, with values 811178 and 811179.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3143, typeof (BowDrawnHandler), 811178uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3145, typeof (AutoRegisterCreator<BowDrawnHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811179uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3146, typeof (AutoRegisterFactory<BSTDerivedCreator<BowDrawnHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3147, typeof (BSTDerivedCreator<BowDrawnHandler, CombatObject>), 0uL));
            // BowReleaseHandler spans -3149 to -3153, with values 811180 and 811181. Consecutive
            // handler runs start six keys apart and two values apart.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3149, typeof (BowReleaseHandler), 811180uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3151, typeof (AutoRegisterCreator<BowReleaseHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811181uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3152, typeof (AutoRegisterFactory<BSTDerivedCreator<BowReleaseHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3153, typeof (BSTDerivedCreator<BowReleaseHandler, CombatObject>), 0uL));
            // BowZoomStartHandler spans -3155 to -3159, with values 811182 and 811183. Only the
            // creator entry carries a non-zero value besides the type.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3155, typeof (BowZoomStartHandler), 811182uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3157, typeof (AutoRegisterCreator<BowZoomStartHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811183uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3158, typeof (AutoRegisterFactory<BSTDerivedCreator<BowZoomStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3159, typeof (BSTDerivedCreator<BowZoomStartHandler, CombatObject>), 0uL));
            // BowZoomStopHandler spans -3161 to -3165, with values 811184 and 811185; it closes
            // the bow handler runs.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3161, typeof (BowZoomStopHandler), 811184uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3163, typeof (AutoRegisterCreator<BowZoomStopHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811185uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3164, typeof (AutoRegisterFactory<BSTDerivedCreator<BowZoomStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3165, typeof (BSTDerivedCreator<BowZoomStopHandler, CombatObject>), 0uL));
            // BShkVisibilityController's creator and factory name a BSTCreateFactoryManager keyed
            // by BSFixedString over BShkNonTransformController with UnknownGenArg_32. The same
            // manager reappears near the end for BGShkMatFadeController and
            // BGShkPhonemeController. Keys run -3167 to -3171; values are 811186 and 811187.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3167, typeof (BShkVisibilityController), 811186uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3169, typeof (AutoRegisterCreator<BShkVisibilityController, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.BShkNonTransformController, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811187uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3170, typeof (AutoRegisterFactory<BSTDerivedCreator<BShkVisibilityController, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.BShkNonTransformController, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3171, typeof (BSTDerivedCreator<BShkVisibilityController, CombatObject>), 0uL));
            // BSNullImplAudio (-3173, 811188) is followed by its BSAudio base (-3174, 811189),
            // then a manager keyed by BSFixedStringCI over BSAudio with UnknownGenArg_4 (-3177,
            // 811190), then the creator (-3179, 811191). This BSAudio manager is added once and
            // reused by BSXAudio2Audio further down.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3173, typeof (BSNullImplAudio), 811188uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3174, typeof (BSAudio), 811189uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3177, typeof (BSTCreateFactoryManager<BSFixedStringCI, BSAudio, NetScriptFramework.SkyrimSE.UnknownGenArg_4>), 811190uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3179, typeof (AutoRegisterCreator<BSNullImplAudio, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, NetScriptFramework.SkyrimSE.UnknownGenArg_4>>), 811191uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3180, typeof (AutoRegisterFactory<BSTDerivedCreator<BSNullImplAudio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, NetScriptFramework.SkyrimSE.UnknownGenArg_4>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3181, typeof (BSTDerivedCreator<BSNullImplAudio, CombatObject>), 0uL));
            // BSPathingRequest (-3183, 811192) starts the smart-pointer runs. Their manager is
            // BSTSmartPointerPathingFactoryManager, with two type arguments, the product and
            // UnknownGenArg_64, rather than the three-argument BSTCreateFactoryManager. It is
            // added at -3185, before the creator at -3187.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3183, typeof (BSPathingRequest), 811192uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3185, typeof (BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>), 811193uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3187, typeof (AutoRegisterCreator<BSPathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811194uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3188, typeof (AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3189, typeof (BSTDerivedCreator<BSPathingRequest, CombatObject>), 0uL));
            // BSPathingSolution gets its own manager instantiation because the product is the
            // manager's first type argument:
            // BSTSmartPointerPathingFactoryManager<BSPathingSolution, ...> is a different Type
            // from the one over BSPathingRequest. Keys run -3191 to -3197; the type, manager and
            // creator carry 811195 to 811197.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3191, typeof (BSPathingSolution), 811195uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3193, typeof (BSTSmartPointerPathingFactoryManager<BSPathingSolution, NetScriptFramework.SkyrimSE.UnknownGenArg_64>), 811196uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3195, typeof (AutoRegisterCreator<BSPathingSolution, BSTSmartPointerPathingFactoryManager<BSPathingSolution, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811197uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3196, typeof (AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3197, typeof (BSTDerivedCreator<BSPathingSolution, CombatObject>), 0uL));
            // BSUIMessageData (-3199, 811198) is followed by the IUIMessageData interface (-3200,
            // 811199), then the manager keyed by BSFixedString over IUIMessageData with
            // UnknownGenArg_16 (-3203, 811200), then the creator (-3205, 811201). Later UI data
            // runs, such as ConsoleData, FaderData and HUDData, reuse this manager without adding
            // it again.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3199, typeof (BSUIMessageData), 811198uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3200, typeof (NetScriptFramework.SkyrimSE.IUIMessageData), 811199uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3203, typeof (BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>), 811200uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3205, typeof (AutoRegisterCreator<BSUIMessageData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811201uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3206, typeof (AutoRegisterFactory<BSTDerivedCreator<BSUIMessageData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3207, typeof (BSTDerivedCreator<BSUIMessageData, CombatObject>), 0uL));
            // BSUIScaleformData reuses the IUIMessageData manager from the run above, so its run
            // has only four entries: -3209, -3211, -3212 and -3213, with values 811202 and 811203.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3209, typeof (BSUIScaleformData), 811202uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3211, typeof (AutoRegisterCreator<BSUIScaleformData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811203uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3212, typeof (AutoRegisterFactory<BSTDerivedCreator<BSUIScaleformData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3213, typeof (BSTDerivedCreator<BSUIScaleformData, CombatObject>), 0uL));
            // BSXAudio2Audio has the same four-entry shape against the BSAudio manager added with
            // BSNullImplAudio: keys -3215 to -3219, values 811204 and 811205.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3215, typeof (BSXAudio2Audio), 811204uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3217, typeof (AutoRegisterCreator<BSXAudio2Audio, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, NetScriptFramework.SkyrimSE.UnknownGenArg_4>>), 811205uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3218, typeof (AutoRegisterFactory<BSTDerivedCreator<BSXAudio2Audio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, NetScriptFramework.SkyrimSE.UnknownGenArg_4>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3219, typeof (BSTDerivedCreator<BSXAudio2Audio, CombatObject>), 0uL));
            // CameraOverrideStartHandler returns to the handler-functor manager: keys -3221 to
            // -3225, values 811206 and 811207.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3221, typeof (CameraOverrideStartHandler), 811206uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3223, typeof (AutoRegisterCreator<CameraOverrideStartHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811207uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3224, typeof (AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3225, typeof (BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>), 0uL));
            // CameraOverrideStopHandler spans -3227 to -3231, with values 811208 and 811209.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3227, typeof (CameraOverrideStopHandler), 811208uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3229, typeof (AutoRegisterCreator<CameraOverrideStopHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811209uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3230, typeof (AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3231, typeof (BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>), 0uL));
            // CameraShakeHandler spans -3233 to -3237, with values 811210 and 811211.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3233, typeof (CameraShakeHandler), 811210uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3235, typeof (AutoRegisterCreator<CameraShakeHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811211uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3236, typeof (AutoRegisterFactory<BSTDerivedCreator<CameraShakeHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3237, typeof (BSTDerivedCreator<CameraShakeHandler, CombatObject>), 0uL));
            // ChairEnterHandler spans -3239 to -3243, with values 811212 and 811213.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3239, typeof (ChairEnterHandler), 811212uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3241, typeof (AutoRegisterCreator<ChairEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811213uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3242, typeof (AutoRegisterFactory<BSTDerivedCreator<ChairEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3243, typeof (BSTDerivedCreator<ChairEnterHandler, CombatObject>), 0uL));
            // ChairFurnitureExitHandler spans -3245 to -3249, with values 811214 and 811215.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3245, typeof (ChairFurnitureExitHandler), 811214uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3247, typeof (AutoRegisterCreator<ChairFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811215uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3248, typeof (AutoRegisterFactory<BSTDerivedCreator<ChairFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3249, typeof (BSTDerivedCreator<ChairFurnitureExitHandler, CombatObject>), 0uL));
            // A lone manager keyed by uint over CombatObject with UnknownGenArg_256, at -3251 with
            // 811217. CombatObject is the second type argument of every BSTDerivedCreator in this
            // first part. The value steps from ChairFurnitureExit's 811215 straight to 811217,
            // leaving 811216 unused.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3251, typeof (BSTCreateFactoryManager<uint, CombatObject, NetScriptFramework.SkyrimSE.UnknownGenArg_256>), 811217uL));
            // CombatPathingRequestAdapter (-3253, 811328) is followed by its CombatPathingRequest
            // (-3254, 816314) and PathingRequest (-3255, 811610) bases. The creator at -3257
            // (811329) uses the BSPathingRequest smart-pointer manager added above. Values jump
            // here from 811217 to 811328.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3253, typeof (CombatPathingRequestAdapter), 811328uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3254, typeof (CombatPathingRequest), 816314uL));
            // PathingRequest is added here with 811610. Much further down, a creator for
            // PathingRequest takes 811611, the next number, with many entries in between.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3255, typeof (NetScriptFramework.SkyrimSE.PathingRequest), 811610uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3257, typeof (AutoRegisterCreator<CombatPathingRequestAdapter, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811329uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3258, typeof (AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestAdapter, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3259, typeof (BSTDerivedCreator<CombatPathingRequestAdapter, CombatObject>), 0uL));
            // Twelve CombatPathingRequestGeneric instantiations follow, each a bare entry with no
            // creator or factory. Keys step by two from -3261 to -3283, and values step by two
            // from 811330 to 811352. Only the flank instantiation pairs with
            // CombatPathingSearchPolicyFlank; the other eleven use
            // CombatPathingSearchPolicyStandard. Each goal-policy and search-policy pair is a
            // distinct Type.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3261, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>), 811330uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3263, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>), 811332uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3265, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>), 811334uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3267, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>), 811336uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3269, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>), 811338uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3271, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>), 811340uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3273, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>), 811342uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3275, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>), 811344uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3277, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>), 811346uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3279, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>), 811348uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3281, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>), 811350uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3283, typeof (CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>), 811352uL));
            // CombatPathingRequestMultiGoal (-3285, 811354) resumes the creator pattern with the
            // BSPathingRequest smart-pointer manager. Its creator takes 811355, the odd number the
            // generic entries left unused.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3285, typeof (CombatPathingRequestMultiGoal), 811354uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3287, typeof (AutoRegisterCreator<CombatPathingRequestMultiGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811355uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3288, typeof (AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3289, typeof (BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>), 0uL));
            // CombatPathingRequestStandard spans -3291 to -3295, with values 811356 and 811357,
            // under the same BSPathingRequest manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3291, typeof (CombatPathingRequestStandard), 811356uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3293, typeof (AutoRegisterCreator<CombatPathingRequestStandard, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811357uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3294, typeof (AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestStandard, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3295, typeof (BSTDerivedCreator<CombatPathingRequestStandard, CombatObject>), 0uL));
            // CombatSearchLockData (-3297, 811385) is followed by PathingLockData (-3298, 811608),
            // BSPathingLockData (-3299, 811386), the smart-pointer manager over BSPathingLockData
            // (-3302, 811387) and the creator (-3304, 811388). PathingLockData's value is out of
            // step here; its own creator appears much later with 811609.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3297, typeof (CombatSearchLockData), 811385uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3298, typeof (NetScriptFramework.SkyrimSE.PathingLockData), 811608uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3299, typeof (BSPathingLockData), 811386uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3302, typeof (BSTSmartPointerPathingFactoryManager<BSPathingLockData, NetScriptFramework.SkyrimSE.UnknownGenArg_64>), 811387uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3304, typeof (AutoRegisterCreator<CombatSearchLockData, BSTSmartPointerPathingFactoryManager<BSPathingLockData, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811388uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3305, typeof (AutoRegisterFactory<BSTDerivedCreator<CombatSearchLockData, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3306, typeof (BSTDerivedCreator<CombatSearchLockData, CombatObject>), 0uL));
            // ConsoleData (-3308, 811396) reuses the IUIMessageData manager, so its run is four
            // entries, -3308 to -3312, with the creator at 811397. The value jumps from 811388
            // above.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3308, typeof (ConsoleData), 811396uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3310, typeof (AutoRegisterCreator<ConsoleData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811397uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3311, typeof (AutoRegisterFactory<BSTDerivedCreator<ConsoleData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3312, typeof (BSTDerivedCreator<ConsoleData, CombatObject>), 0uL));
            // The handler runs resume. DeathEmoteHandler spans -3314 to -3318, with values 811398
            // and 811399.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3314, typeof (DeathEmoteHandler), 811398uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3316, typeof (AutoRegisterCreator<DeathEmoteHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811399uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3317, typeof (AutoRegisterFactory<BSTDerivedCreator<DeathEmoteHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3318, typeof (BSTDerivedCreator<DeathEmoteHandler, CombatObject>), 0uL));
            // DeathStopHandler spans -3320 to -3324, with values 811400 and 811401.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3320, typeof (DeathStopHandler), 811400uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3322, typeof (AutoRegisterCreator<DeathStopHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811401uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3323, typeof (AutoRegisterFactory<BSTDerivedCreator<DeathStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3324, typeof (BSTDerivedCreator<DeathStopHandler, CombatObject>), 0uL));
            // DecapitateHandler spans -3326 to -3330, with values 811402 and 811403.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3326, typeof (DecapitateHandler), 811402uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3328, typeof (AutoRegisterCreator<DecapitateHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811403uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3329, typeof (AutoRegisterFactory<BSTDerivedCreator<DecapitateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3330, typeof (BSTDerivedCreator<DecapitateHandler, CombatObject>), 0uL));
            // DisableCharacterBumperHandler spans -3332 to -3336, with values 811404 and 811405.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3332, typeof (DisableCharacterBumperHandler), 811404uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3334, typeof (AutoRegisterCreator<DisableCharacterBumperHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811405uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3335, typeof (AutoRegisterFactory<BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3336, typeof (BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>), 0uL));
            // DisableCharacterPitchHandler spans -3338 to -3342, with values 811406 and 811407.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3338, typeof (DisableCharacterPitchHandler), 811406uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3340, typeof (AutoRegisterCreator<DisableCharacterPitchHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811407uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3341, typeof (AutoRegisterFactory<BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3342, typeof (BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>), 0uL));
            // EnableCharacterBumperHandler takes 811409, leaving 811408 unused, while its keys,
            // -3344 to -3348, keep the normal spacing. From here the next handler types carry odd
            // values and their creators even ones, the reverse of the runs just above.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3344, typeof (EnableCharacterBumperHandler), 811409uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3346, typeof (AutoRegisterCreator<EnableCharacterBumperHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811410uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3347, typeof (AutoRegisterFactory<BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3348, typeof (BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>), 0uL));
            // EnableCharacterPitchHandler spans -3350 to -3354, with values 811411 and 811412.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3350, typeof (EnableCharacterPitchHandler), 811411uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3352, typeof (AutoRegisterCreator<EnableCharacterPitchHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811412uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3353, typeof (AutoRegisterFactory<BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3354, typeof (BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>), 0uL));
            // EndSummonAnimationHandler spans -3356 to -3360, with values 811413 and 811414.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3356, typeof (EndSummonAnimationHandler), 811413uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3358, typeof (AutoRegisterCreator<EndSummonAnimationHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811414uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3359, typeof (AutoRegisterFactory<BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3360, typeof (BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>), 0uL));
            // ExitCartBeginHandler spans -3362 to -3366, with values 811415 and 811416.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3362, typeof (ExitCartBeginHandler), 811415uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3364, typeof (AutoRegisterCreator<ExitCartBeginHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811416uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3365, typeof (AutoRegisterFactory<BSTDerivedCreator<ExitCartBeginHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3366, typeof (BSTDerivedCreator<ExitCartBeginHandler, CombatObject>), 0uL));
            // ExitCartEndHandler spans -3368 to -3372, with values 811417 and 811418.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3368, typeof (ExitCartEndHandler), 811417uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3370, typeof (AutoRegisterCreator<ExitCartEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811418uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3371, typeof (AutoRegisterFactory<BSTDerivedCreator<ExitCartEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3372, typeof (BSTDerivedCreator<ExitCartEndHandler, CombatObject>), 0uL));
            // FaderData is a UI data run on the IUIMessageData manager: keys -3374 to -3378,
            // values 811419 and 811420.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3374, typeof (FaderData), 811419uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3376, typeof (AutoRegisterCreator<FaderData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811420uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3377, typeof (AutoRegisterFactory<BSTDerivedCreator<FaderData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3378, typeof (BSTDerivedCreator<FaderData, CombatObject>), 0uL));
            // FlightActionEndHandler opens a long series of flight handler runs on the
            // handler-functor manager: keys -3380 to -3384, values 811421 and 811422.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3380, typeof (FlightActionEndHandler), 811421uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3382, typeof (AutoRegisterCreator<FlightActionEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811422uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3383, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightActionEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3384, typeof (BSTDerivedCreator<FlightActionEndHandler, CombatObject>), 0uL));
            // FlightActionEntryEndHandler spans -3386 to -3390, with values 811423 and 811424.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3386, typeof (FlightActionEntryEndHandler), 811423uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3388, typeof (AutoRegisterCreator<FlightActionEntryEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811424uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3389, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3390, typeof (BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>), 0uL));
            // FlightActionGrabHandler spans -3392 to -3396, with values 811425 and 811426.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3392, typeof (FlightActionGrabHandler), 811425uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3394, typeof (AutoRegisterCreator<FlightActionGrabHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811426uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3395, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightActionGrabHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3396, typeof (BSTDerivedCreator<FlightActionGrabHandler, CombatObject>), 0uL));
            // FlightActionHandler spans -3398 to -3402, with values 811427 and 811428. The runs
            // keep alphabetical order by type name here, which puts it after the longer
            // FlightAction names.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3398, typeof (FlightActionHandler), 811427uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3400, typeof (AutoRegisterCreator<FlightActionHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811428uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3401, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightActionHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3402, typeof (BSTDerivedCreator<FlightActionHandler, CombatObject>), 0uL));
            // FlightActionReleaseHandler spans -3404 to -3408, with values 811429 and 811430.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3404, typeof (FlightActionReleaseHandler), 811429uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3406, typeof (AutoRegisterCreator<FlightActionReleaseHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811430uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3407, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightActionReleaseHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3408, typeof (BSTDerivedCreator<FlightActionReleaseHandler, CombatObject>), 0uL));
            // FlightCrashLandStartHandler spans -3410 to -3414, with values 811431 and 811432.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3410, typeof (FlightCrashLandStartHandler), 811431uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3412, typeof (AutoRegisterCreator<FlightCrashLandStartHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811432uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3413, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightCrashLandStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3414, typeof (BSTDerivedCreator<FlightCrashLandStartHandler, CombatObject>), 0uL));
            // FlightCruisingHandler spans -3416 to -3420, with values 811433 and 811434.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3416, typeof (FlightCruisingHandler), 811433uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3418, typeof (AutoRegisterCreator<FlightCruisingHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811434uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3419, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightCruisingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3420, typeof (BSTDerivedCreator<FlightCruisingHandler, CombatObject>), 0uL));
            // FlightHoveringHandler spans -3422 to -3426, with values 811435 and 811436.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3422, typeof (FlightHoveringHandler), 811435uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3424, typeof (AutoRegisterCreator<FlightHoveringHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811436uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3425, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightHoveringHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3426, typeof (BSTDerivedCreator<FlightHoveringHandler, CombatObject>), 0uL));
            // FlightLandEndHandler spans -3428 to -3432, with values 811437 and 811438.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3428, typeof (FlightLandEndHandler), 811437uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3430, typeof (AutoRegisterCreator<FlightLandEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811438uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3431, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightLandEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3432, typeof (BSTDerivedCreator<FlightLandEndHandler, CombatObject>), 0uL));
            // FlightLandHandler spans -3434 to -3438, with values 811439 and 811440.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3434, typeof (FlightLandHandler), 811439uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3436, typeof (AutoRegisterCreator<FlightLandHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811440uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3437, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightLandHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3438, typeof (BSTDerivedCreator<FlightLandHandler, CombatObject>), 0uL));
            // FlightLandingHandler spans -3440 to -3444, with values 811441 and 811442.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3440, typeof (FlightLandingHandler), 811441uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3442, typeof (AutoRegisterCreator<FlightLandingHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811442uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3443, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightLandingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3444, typeof (BSTDerivedCreator<FlightLandingHandler, CombatObject>), 0uL));
            // FlightPerchingHandler spans -3446 to -3450, with values 811443 and 811444.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3446, typeof (FlightPerchingHandler), 811443uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3448, typeof (AutoRegisterCreator<FlightPerchingHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811444uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3449, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightPerchingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3450, typeof (BSTDerivedCreator<FlightPerchingHandler, CombatObject>), 0uL));
            // FlightTakeOffHandler spans -3452 to -3456, with values 811445 and 811446; it closes
            // the flight handler runs.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3452, typeof (FlightTakeOffHandler), 811445uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3454, typeof (AutoRegisterCreator<FlightTakeOffHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811446uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3455, typeof (AutoRegisterFactory<BSTDerivedCreator<FlightTakeOffHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3456, typeof (BSTDerivedCreator<FlightTakeOffHandler, CombatObject>), 0uL));
            // GetUpEndHandler spans -3458 to -3462, with values 811447 and 811448.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3458, typeof (GetUpEndHandler), 811447uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3460, typeof (AutoRegisterCreator<GetUpEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811448uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3461, typeof (AutoRegisterFactory<BSTDerivedCreator<GetUpEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3462, typeof (BSTDerivedCreator<GetUpEndHandler, CombatObject>), 0uL));
            // GetUpStartHandler spans -3464 to -3468, with values 811449 and 811450.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3464, typeof (GetUpStartHandler), 811449uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3466, typeof (AutoRegisterCreator<GetUpStartHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811450uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3467, typeof (AutoRegisterFactory<BSTDerivedCreator<GetUpStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3468, typeof (BSTDerivedCreator<GetUpStartHandler, CombatObject>), 0uL));
            // HeadTrackingOffHandler spans -3470 to -3474, with values 811451 and 811452.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3470, typeof (HeadTrackingOffHandler), 811451uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3472, typeof (AutoRegisterCreator<HeadTrackingOffHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811452uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3473, typeof (AutoRegisterFactory<BSTDerivedCreator<HeadTrackingOffHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3474, typeof (BSTDerivedCreator<HeadTrackingOffHandler, CombatObject>), 0uL));
            // HeadTrackingOnHandler spans -3476 to -3480, with values 811453 and 811454.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3476, typeof (HeadTrackingOnHandler), 811453uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3478, typeof (AutoRegisterCreator<HeadTrackingOnHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811454uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3479, typeof (AutoRegisterFactory<BSTDerivedCreator<HeadTrackingOnHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3480, typeof (BSTDerivedCreator<HeadTrackingOnHandler, CombatObject>), 0uL));
            // HitFrameHandler spans -3482 to -3486, with values 811455 and 811456.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3482, typeof (HitFrameHandler), 811455uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3484, typeof (AutoRegisterCreator<HitFrameHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811456uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3485, typeof (AutoRegisterFactory<BSTDerivedCreator<HitFrameHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3486, typeof (BSTDerivedCreator<HitFrameHandler, CombatObject>), 0uL));
            // HUDData is a UI data run on the IUIMessageData manager: keys -3488 to -3492, values
            // 811457 and 811458. It shares the four-entry shape of ConsoleData and FaderData.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3488, typeof (HUDData), 811457uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3490, typeof (AutoRegisterCreator<HUDData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811458uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3491, typeof (AutoRegisterFactory<BSTDerivedCreator<HUDData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3492, typeof (BSTDerivedCreator<HUDData, CombatObject>), 0uL));
            // IdleDialogueEnterHandler spans -3494 to -3498, with values 811459 and 811460.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3494, typeof (IdleDialogueEnterHandler), 811459uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3496, typeof (AutoRegisterCreator<IdleDialogueEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811460uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3497, typeof (AutoRegisterFactory<BSTDerivedCreator<IdleDialogueEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3498, typeof (BSTDerivedCreator<IdleDialogueEnterHandler, CombatObject>), 0uL));
            // IdleDialogueExitHandler spans -3500 to -3504, with values 811461 and 811462.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3500, typeof (IdleDialogueExitHandler), 811461uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3502, typeof (AutoRegisterCreator<IdleDialogueExitHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811462uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3503, typeof (AutoRegisterFactory<BSTDerivedCreator<IdleDialogueExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3504, typeof (BSTDerivedCreator<IdleDialogueExitHandler, CombatObject>), 0uL));
            // InterruptCastHandler spans -3506 to -3510, with values 811463 and 811464.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3506, typeof (InterruptCastHandler), 811463uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3508, typeof (AutoRegisterCreator<InterruptCastHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811464uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3509, typeof (AutoRegisterFactory<BSTDerivedCreator<InterruptCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3510, typeof (BSTDerivedCreator<InterruptCastHandler, CombatObject>), 0uL));
            // InventoryUpdateData is a UI data run: keys -3512 to -3516, values 811465 and 811466.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3512, typeof (InventoryUpdateData), 811465uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3514, typeof (AutoRegisterCreator<InventoryUpdateData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811466uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3515, typeof (AutoRegisterFactory<BSTDerivedCreator<InventoryUpdateData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3516, typeof (BSTDerivedCreator<InventoryUpdateData, CombatObject>), 0uL));
            // JumpAnimEventHandler spans -3518 to -3522, with values 811467 and 811468.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3518, typeof (JumpAnimEventHandler), 811467uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3520, typeof (AutoRegisterCreator<JumpAnimEventHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811468uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3521, typeof (AutoRegisterFactory<BSTDerivedCreator<JumpAnimEventHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3522, typeof (BSTDerivedCreator<JumpAnimEventHandler, CombatObject>), 0uL));
            // KillActorHandler spans -3524 to -3528, with values 811469 and 811470.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3524, typeof (KillActorHandler), 811469uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3526, typeof (AutoRegisterCreator<KillActorHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811470uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3527, typeof (AutoRegisterFactory<BSTDerivedCreator<KillActorHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3528, typeof (BSTDerivedCreator<KillActorHandler, CombatObject>), 0uL));
            // KillMoveEndHandler spans -3530 to -3534, with values 811471 and 811472.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3530, typeof (KillMoveEndHandler), 811471uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3532, typeof (AutoRegisterCreator<KillMoveEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811472uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3533, typeof (AutoRegisterFactory<BSTDerivedCreator<KillMoveEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3534, typeof (BSTDerivedCreator<KillMoveEndHandler, CombatObject>), 0uL));
            // KillMoveStartHandler spans -3536 to -3540, with values 811473 and 811474.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3536, typeof (KillMoveStartHandler), 811473uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3538, typeof (AutoRegisterCreator<KillMoveStartHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811474uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3539, typeof (AutoRegisterFactory<BSTDerivedCreator<KillMoveStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3540, typeof (BSTDerivedCreator<KillMoveStartHandler, CombatObject>), 0uL));
            // KinectStateChangeData is a UI data run: keys -3542 to -3546, values 811475 and
            // 811476.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3542, typeof (KinectStateChangeData), 811475uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3544, typeof (AutoRegisterCreator<KinectStateChangeData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811476uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3545, typeof (AutoRegisterFactory<BSTDerivedCreator<KinectStateChangeData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3546, typeof (BSTDerivedCreator<KinectStateChangeData, CombatObject>), 0uL));
            // KinectUserEventData is a UI data run: keys -3548 to -3552, values 811477 and 811478.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3548, typeof (KinectUserEventData), 811477uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3550, typeof (AutoRegisterCreator<KinectUserEventData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811478uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3551, typeof (AutoRegisterFactory<BSTDerivedCreator<KinectUserEventData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3552, typeof (BSTDerivedCreator<KinectUserEventData, CombatObject>), 0uL));
            // LeftHandSpellCastHandler spans -3554 to -3558, with values 811479 and 811480.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3554, typeof (LeftHandSpellCastHandler), 811479uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3556, typeof (AutoRegisterCreator<LeftHandSpellCastHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811480uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3557, typeof (AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3558, typeof (BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>), 0uL));
            // LeftHandSpellFireHandler spans -3560 to -3564, with values 811481 and 811482.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3560, typeof (LeftHandSpellFireHandler), 811481uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3562, typeof (AutoRegisterCreator<LeftHandSpellFireHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811482uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3563, typeof (AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3564, typeof (BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>), 0uL));
            // LoadingMenuData is a UI data run: keys -3566 to -3570, values 811483 and 811484.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3566, typeof (LoadingMenuData), 811483uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3568, typeof (AutoRegisterCreator<LoadingMenuData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811484uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3569, typeof (AutoRegisterFactory<BSTDerivedCreator<LoadingMenuData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3570, typeof (BSTDerivedCreator<LoadingMenuData, CombatObject>), 0uL));
            // MessageBoxData is a UI data run: keys -3572 to -3576, values 811485 and 811486.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3572, typeof (MessageBoxData), 811485uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3574, typeof (AutoRegisterCreator<MessageBoxData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811486uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3575, typeof (AutoRegisterFactory<BSTDerivedCreator<MessageBoxData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3576, typeof (BSTDerivedCreator<MessageBoxData, CombatObject>), 0uL));
            // MotionDrivenHandler spans -3578 to -3582, with values 811487 and 811488.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3578, typeof (MotionDrivenHandler), 811487uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3580, typeof (AutoRegisterCreator<MotionDrivenHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811488uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3581, typeof (AutoRegisterFactory<BSTDerivedCreator<MotionDrivenHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3582, typeof (BSTDerivedCreator<MotionDrivenHandler, CombatObject>), 0uL));
            // MountDismountEndHandler spans -3584 to -3588, with values 811489 and 811490.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3584, typeof (MountDismountEndHandler), 811489uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3586, typeof (AutoRegisterCreator<MountDismountEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811490uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3587, typeof (AutoRegisterFactory<BSTDerivedCreator<MountDismountEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3588, typeof (BSTDerivedCreator<MountDismountEndHandler, CombatObject>), 0uL));
            // MountInteraction (-3590, 811491) is followed by RefrInteraction (-3591, 811492),
            // SyncQueueObj (-3592, 818728) and the nested type RefrInteraction.INTERACT_METHOD
            // (-3595, 811493). The manager keyed by that nested type over RefrInteraction with
            // UnknownGenArg_1 (-3597, 811494) comes next, then the creator (-3599, 811495).
            // SyncQueueObj's value lies outside the surrounding sequence.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3590, typeof (MountInteraction), 811491uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3591, typeof (RefrInteraction), 811492uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3592, typeof (SyncQueueObj), 818728uL));
            // The nested type is named through its outer class, so this entry and the manager
            // below depend on INTERACT_METHOD staying nested inside RefrInteraction.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3595, typeof (RefrInteraction.INTERACT_METHOD), 811493uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3597, typeof (BSTCreateFactoryManager<RefrInteraction.INTERACT_METHOD, RefrInteraction, NetScriptFramework.SkyrimSE.UnknownGenArg_1>), 811494uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3599, typeof (AutoRegisterCreator<MountInteraction, BSTCreateFactoryManager<RefrInteraction.INTERACT_METHOD, RefrInteraction, NetScriptFramework.SkyrimSE.UnknownGenArg_1>>), 811495uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3600, typeof (AutoRegisterFactory<BSTDerivedCreator<MountInteraction, CombatObject>, BSTCreateFactoryManager<RefrInteraction.INTERACT_METHOD, RefrInteraction, NetScriptFramework.SkyrimSE.UnknownGenArg_1>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3601, typeof (BSTDerivedCreator<MountInteraction, CombatObject>), 0uL));
            // MovementAgentActorAvoider (-3603, 811496) is followed by MovementAgent and four
            // interfaces: IMovementPlannerAgent, IPipelineStageInterface,
            // IMovementPathManagerAgent and IMovementQueryActorAvoidance, with values 815516,
            // 817897, 817828 and 817845. After them come the manager keyed by BSFixedString over
            // MovementAgent with UnknownGenArg_32 (-3611, 811498) and the creator (-3613, 811499).
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3603, typeof (MovementAgentActorAvoider), 811496uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3604, typeof (MovementAgent), 811497uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3605, typeof (IMovementPlannerAgent), 815516uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3606, typeof (IPipelineStageInterface), 817897uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3607, typeof (IMovementPathManagerAgent), 817828uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3608, typeof (IMovementQueryActorAvoidance), 817845uL));
            // This MovementAgent manager is added once and reused by each movement agent, handler
            // agent, path manager agent, planner agent, state and tweener agent run below.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3611, typeof (BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>), 811498uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3613, typeof (AutoRegisterCreator<MovementAgentActorAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811499uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3614, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3615, typeof (BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>), 0uL));
            // MovementAgentActorState (-3617, 811500) is followed by MovementPlannerAgent
            // (818028), IMovementSetState (817861) and IMovementQueryState (817851), then the
            // creator at -3622 (811501). No new manager is added; the creator uses the
            // MovementAgent one.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3617, typeof (MovementAgentActorState), 811500uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3618, typeof (MovementPlannerAgent), 818028uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3619, typeof (IMovementSetState), 817861uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3620, typeof (IMovementQueryState), 817851uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3622, typeof (AutoRegisterCreator<MovementAgentActorState, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811501uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3623, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3624, typeof (BSTDerivedCreator<MovementAgentActorState, CombatObject>), 0uL));
            // MovementAgentPathFollowerFlight (-3626, 811502) is followed by
            // IMovementQueryPathFollowing (817848) and IMovementQueryFlight (817847), then the
            // creator at -3630 with 811503.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3626, typeof (MovementAgentPathFollowerFlight), 811502uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3627, typeof (IMovementQueryPathFollowing), 817848uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3628, typeof (IMovementQueryFlight), 817847uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3630, typeof (AutoRegisterCreator<MovementAgentPathFollowerFlight, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811503uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3631, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3632, typeof (BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>), 0uL));
            // MovementAgentPathFollowerStandard (-3634, 811504) is followed by
            // IMovementSetPathFollowing (817858), IMovementPlayIdleResult (817844) and
            // IMovementHandlerAgent (815509), then the creator at -3639 with 811505. The interface
            // values sit outside the 8115xx sequence that the agent and creator continue.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3634, typeof (MovementAgentPathFollowerStandard), 811504uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3635, typeof (IMovementSetPathFollowing), 817858uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3636, typeof (IMovementPlayIdleResult), 817844uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3637, typeof (IMovementHandlerAgent), 815509uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3639, typeof (AutoRegisterCreator<MovementAgentPathFollowerStandard, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811505uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3640, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3641, typeof (BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>), 0uL));
            // MovementAgentPathFollowerVirtual adds no interfaces: keys -3643 to -3647, values
            // 811506 and 811507.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3643, typeof (MovementAgentPathFollowerVirtual), 811506uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3645, typeof (AutoRegisterCreator<MovementAgentPathFollowerVirtual, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811507uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3646, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3647, typeof (BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>), 0uL));
            // MovementHandlerAgentAngleController (-3649, 811508) is followed by the
            // MovementHandlerAgent base (-3650, 818023), then the creator at -3652 with 811509. It
            // still uses the MovementAgent manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3649, typeof (MovementHandlerAgentAngleController), 811508uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3650, typeof (MovementHandlerAgent), 818023uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3652, typeof (AutoRegisterCreator<MovementHandlerAgentAngleController, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811509uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3653, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3654, typeof (BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>), 0uL));
            // MovementHandlerAgentAngleGain spans -3656 to -3660, with values 811510 and 811511.
            // MovementHandlerAgent is not added again after its first entry above.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3656, typeof (MovementHandlerAgentAngleGain), 811510uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3658, typeof (AutoRegisterCreator<MovementHandlerAgentAngleGain, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811511uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3659, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3660, typeof (BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>), 0uL));
            // MovementHandlerAgentAnglePassThrough spans -3662 to -3666, with values 811512 and
            // 811513.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3662, typeof (MovementHandlerAgentAnglePassThrough), 811512uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3664, typeof (AutoRegisterCreator<MovementHandlerAgentAnglePassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811513uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3665, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3666, typeof (BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>), 0uL));
            // MovementHandlerAgentDirectControl spans -3668 to -3672, with values 811514 and
            // 811515.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3668, typeof (MovementHandlerAgentDirectControl), 811514uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3670, typeof (AutoRegisterCreator<MovementHandlerAgentDirectControl, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811515uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3671, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3672, typeof (BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>), 0uL));
            // MovementHandlerAgentDirectionPassThrough spans -3674 to -3678, with values 811516
            // and 811517.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3674, typeof (MovementHandlerAgentDirectionPassThrough), 811516uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3676, typeof (AutoRegisterCreator<MovementHandlerAgentDirectionPassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811517uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3677, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3678, typeof (BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>), 0uL));
            // MovementHandlerAgentLargeDeltaIdle spans -3680 to -3684, with values 811518 and
            // 811519.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3680, typeof (MovementHandlerAgentLargeDeltaIdle), 811518uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3682, typeof (AutoRegisterCreator<MovementHandlerAgentLargeDeltaIdle, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811519uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3683, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentLargeDeltaIdle, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3684, typeof (BSTDerivedCreator<MovementHandlerAgentLargeDeltaIdle, CombatObject>), 0uL));
            // MovementHandlerAgentPlayerControls (-3686, 811520) is followed by
            // IMovementSetPlayerControls (817859), so its creator sits at -3689 (811521), three
            // below the type.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3686, typeof (MovementHandlerAgentPlayerControls), 811520uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3687, typeof (IMovementSetPlayerControls), 817859uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3689, typeof (AutoRegisterCreator<MovementHandlerAgentPlayerControls, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811521uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3690, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3691, typeof (BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>), 0uL));
            // MovementHandlerAgentPlayerControlsActionTrigger spans -3693 to -3697, with values
            // 811522 and 811523. It does not add IMovementSetPlayerControls again.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3693, typeof (MovementHandlerAgentPlayerControlsActionTrigger), 811522uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3695, typeof (AutoRegisterCreator<MovementHandlerAgentPlayerControlsActionTrigger, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811523uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3696, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentPlayerControlsActionTrigger, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3697, typeof (BSTDerivedCreator<MovementHandlerAgentPlayerControlsActionTrigger, CombatObject>), 0uL));
            // MovementHandlerAgentSpeedPassThrough spans -3699 to -3703, with values 811524 and
            // 811525.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3699, typeof (MovementHandlerAgentSpeedPassThrough), 811524uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3701, typeof (AutoRegisterCreator<MovementHandlerAgentSpeedPassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811525uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3702, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentSpeedPassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3703, typeof (BSTDerivedCreator<MovementHandlerAgentSpeedPassThrough, CombatObject>), 0uL));
            // MovementHandlerAgentSprintActionTrigger (-3705, 811526) is followed by
            // IMovementSetSprinting (817860), then the creator at -3708 with 811527.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3705, typeof (MovementHandlerAgentSprintActionTrigger), 811526uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3706, typeof (IMovementSetSprinting), 817860uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3708, typeof (AutoRegisterCreator<MovementHandlerAgentSprintActionTrigger, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811527uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3709, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentSprintActionTrigger, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3710, typeof (BSTDerivedCreator<MovementHandlerAgentSprintActionTrigger, CombatObject>), 0uL));
            // MovementHandlerAgentStairsHelper spans -3712 to -3716, with values 811528 and
            // 811529.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3712, typeof (MovementHandlerAgentStairsHelper), 811528uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3714, typeof (AutoRegisterCreator<MovementHandlerAgentStairsHelper, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811529uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3715, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentStairsHelper, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3716, typeof (BSTDerivedCreator<MovementHandlerAgentStairsHelper, CombatObject>), 0uL));
            // MovementHandlerAgentStrafing spans -3718 to -3722, with values 811530 and 811531.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3718, typeof (MovementHandlerAgentStrafing), 811530uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3720, typeof (AutoRegisterCreator<MovementHandlerAgentStrafing, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811531uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3721, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentStrafing, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3722, typeof (BSTDerivedCreator<MovementHandlerAgentStrafing, CombatObject>), 0uL));
            // MovementHandlerAgentTranslationController (-3724, 811532) is followed by
            // IMovementSetTranslationControllerType (817863), then the creator at -3727 with
            // 811533.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3724, typeof (MovementHandlerAgentTranslationController), 811532uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3725, typeof (IMovementSetTranslationControllerType), 817863uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3727, typeof (AutoRegisterCreator<MovementHandlerAgentTranslationController, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811533uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3728, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3729, typeof (BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>), 0uL));
            // MovementHandlerArbiter (-3731, 811534) is followed by the MovementArbiter base
            // (-3732, 811535) and a new manager keyed by BSFixedString over MovementArbiter with
            // UnknownGenArg_32 (-3735, 811536), then the creator (-3737, 811537). The path
            // manager, planner, post-update and tweener arbiters below reuse this manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3731, typeof (MovementHandlerArbiter), 811534uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3732, typeof (MovementArbiter), 811535uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3735, typeof (BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>), 811536uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3737, typeof (AutoRegisterCreator<MovementHandlerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811537uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3738, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementHandlerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3739, typeof (BSTDerivedCreator<MovementHandlerArbiter, CombatObject>), 0uL));
            // The smart-pointer manager over MovementMessage (-3742, 811539) stands alone; 811538
            // and keys -3740 and -3741 go unused before it. The message runs below each hold three
            // entries, creator, factory and derived creator, with no bare entry for the message
            // type itself.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3742, typeof (BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>), 811539uL));
            // MovementMessageActivateDoor's creator sits at -3744 with 811540, and its factory and
            // derived creator at -3745 and -3746 carry 0uL. The next message run starts four keys
            // lower, and its creator value is one higher.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3744, typeof (AutoRegisterCreator<MovementMessageActivateDoor, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811540uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3745, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3746, typeof (BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>), 0uL));
            // MovementMessageActorCollision: keys -3748 to -3750, creator value 811541.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3748, typeof (AutoRegisterCreator<MovementMessageActorCollision, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811541uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3749, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3750, typeof (BSTDerivedCreator<MovementMessageActorCollision, CombatObject>), 0uL));
            // MovementMessageBlocked: keys -3752 to -3754, creator value 811542.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3752, typeof (AutoRegisterCreator<MovementMessageBlocked, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811542uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3753, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageBlocked, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3754, typeof (BSTDerivedCreator<MovementMessageBlocked, CombatObject>), 0uL));
            // MovementMessageFreezeDirection: keys -3756 to -3758, creator value 811543.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3756, typeof (AutoRegisterCreator<MovementMessageFreezeDirection, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811543uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3757, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3758, typeof (BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>), 0uL));
            // MovementMessageJump: keys -3760 to -3762, creator value 811544.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3760, typeof (AutoRegisterCreator<MovementMessageJump, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811544uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3761, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3762, typeof (BSTDerivedCreator<MovementMessageJump, CombatObject>), 0uL));
            // MovementMessageMovementTypeChange: keys -3764 to -3766, creator value 811545.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3764, typeof (AutoRegisterCreator<MovementMessageMovementTypeChange, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811545uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3765, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3766, typeof (BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>), 0uL));
            // MovementMessageNewPath: keys -3768 to -3770, creator value 811546.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3768, typeof (AutoRegisterCreator<MovementMessageNewPath, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811546uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3769, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageNewPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3770, typeof (BSTDerivedCreator<MovementMessageNewPath, CombatObject>), 0uL));
            // MovementMessagePathComplete: keys -3772 to -3774, creator value 811547.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3772, typeof (AutoRegisterCreator<MovementMessagePathComplete, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811547uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3773, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathComplete, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3774, typeof (BSTDerivedCreator<MovementMessagePathComplete, CombatObject>), 0uL));
            // MovementMessagePathFailed: keys -3776 to -3778, creator value 811548.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3776, typeof (AutoRegisterCreator<MovementMessagePathFailed, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811548uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3777, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3778, typeof (BSTDerivedCreator<MovementMessagePathFailed, CombatObject>), 0uL));
            // MovementMessagePlayIdle: keys -3780 to -3782, creator value 811549.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3780, typeof (AutoRegisterCreator<MovementMessagePlayIdle, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811549uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3781, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3782, typeof (BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>), 0uL));
            // MovementMessageSetStaticPath: keys -3784 to -3786, creator value 811550.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3784, typeof (AutoRegisterCreator<MovementMessageSetStaticPath, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811550uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3785, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3786, typeof (BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>), 0uL));
            // MovementMessageWarpToLocation: keys -3788 to -3790, creator value 811551.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3788, typeof (AutoRegisterCreator<MovementMessageWarpToLocation, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811551uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3789, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3790, typeof (BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>), 0uL));
            // MovementMessageWarpToMultiple: keys -3792 to -3794, creator value 811552. It is the
            // last of the thirteen message runs, which take creator values 811540 through 811552
            // without a gap.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3792, typeof (AutoRegisterCreator<MovementMessageWarpToMultiple, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811552uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3793, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3794, typeof (BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>), 0uL));
            // MovementParameters (-3796, 811553) is followed by IMovementParameters (-3797,
            // 811554), a smart-pointer manager over IMovementParameters (-3800, 811555) and the
            // creator (-3802, 811556). The manager's first argument is the interface, not the
            // concrete parameters type.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3796, typeof (MovementParameters), 811553uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3797, typeof (IMovementParameters), 811554uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3800, typeof (BSTSmartPointerPathingFactoryManager<IMovementParameters, NetScriptFramework.SkyrimSE.UnknownGenArg_64>), 811555uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3802, typeof (AutoRegisterCreator<MovementParameters, BSTSmartPointerPathingFactoryManager<IMovementParameters, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811556uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3803, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementParameters, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3804, typeof (BSTDerivedCreator<MovementParameters, CombatObject>), 0uL));
            // MovementParametersFixed reuses the IMovementParameters manager: keys -3806 to -3810,
            // values 811557 and 811558.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3806, typeof (MovementParametersFixed), 811557uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3808, typeof (AutoRegisterCreator<MovementParametersFixed, BSTSmartPointerPathingFactoryManager<IMovementParameters, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811558uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3809, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementParametersFixed, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3810, typeof (BSTDerivedCreator<MovementParametersFixed, CombatObject>), 0uL));
            // MovementPathManagerAgentAvoidBox (-3812, 811559) is followed by the
            // MovementPathManagerAgent base (-3813, 818027), then the creator at -3815 with 811560
            // on the MovementAgent manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3812, typeof (MovementPathManagerAgentAvoidBox), 811559uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3813, typeof (MovementPathManagerAgent), 818027uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3815, typeof (AutoRegisterCreator<MovementPathManagerAgentAvoidBox, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811560uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3816, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3817, typeof (BSTDerivedCreator<MovementPathManagerAgentAvoidBox, CombatObject>), 0uL));
            // MovementPathManagerAgentLoadedAreaMonitor spans -3819 to -3823, with values 811561
            // and 811562.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3819, typeof (MovementPathManagerAgentLoadedAreaMonitor), 811561uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3821, typeof (AutoRegisterCreator<MovementPathManagerAgentLoadedAreaMonitor, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811562uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3822, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3823, typeof (BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>), 0uL));
            // MovementPathManagerAgentStaticAvoider (-3825, 811563) is followed by
            // IMovementQueryStaticAvoider (817852) and IMovementSetStaticAvoider (817862), then
            // the creator at -3829 with 811564.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3825, typeof (MovementPathManagerAgentStaticAvoider), 811563uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3826, typeof (IMovementQueryStaticAvoider), 817852uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3827, typeof (IMovementSetStaticAvoider), 817862uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3829, typeof (AutoRegisterCreator<MovementPathManagerAgentStaticAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811564uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3830, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3831, typeof (BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>), 0uL));
            // MovementPathManagerArbiter (-3833, 811565) is followed by IMovementSetGoal (817856)
            // and IMovementQueryPathingState (817850). Its creator at -3837 (811566) uses the
            // MovementArbiter manager, not the MovementAgent one.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3833, typeof (MovementPathManagerArbiter), 811565uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3834, typeof (IMovementSetGoal), 817856uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3835, typeof (IMovementQueryPathingState), 817850uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3837, typeof (AutoRegisterCreator<MovementPathManagerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811566uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3838, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3839, typeof (BSTDerivedCreator<MovementPathManagerArbiter, CombatObject>), 0uL));
            // MovementPlannerAgentDirectControl spans -3841 to -3845, with values 811567 and
            // 811568. MovementPlannerAgent itself was added earlier, with the ActorState run.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3841, typeof (MovementPlannerAgentDirectControl), 811567uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3843, typeof (AutoRegisterCreator<MovementPlannerAgentDirectControl, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811568uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3844, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3845, typeof (BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>), 0uL));
            // MovementPlannerAgentHorseControls spans -3847 to -3851, with values 811569 and
            // 811570.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3847, typeof (MovementPlannerAgentHorseControls), 811569uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3849, typeof (AutoRegisterCreator<MovementPlannerAgentHorseControls, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811570uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3850, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentHorseControls, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3851, typeof (BSTDerivedCreator<MovementPlannerAgentHorseControls, CombatObject>), 0uL));
            // MovementPlannerAgentKeepOffset (-3853, 811571) is followed by
            // IMovementSetKeepOffsetFromActor (817857), then the creator at -3856 with 811572.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3853, typeof (MovementPlannerAgentKeepOffset), 811571uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3854, typeof (IMovementSetKeepOffsetFromActor), 817857uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3856, typeof (AutoRegisterCreator<MovementPlannerAgentKeepOffset, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811572uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3857, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentKeepOffset, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3858, typeof (BSTDerivedCreator<MovementPlannerAgentKeepOffset, CombatObject>), 0uL));
            // MovementPlannerAgentNavmeshBounds spans -3860 to -3864, with values 811573 and
            // 811574.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3860, typeof (MovementPlannerAgentNavmeshBounds), 811573uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3862, typeof (AutoRegisterCreator<MovementPlannerAgentNavmeshBounds, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811574uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3863, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3864, typeof (BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, CombatObject>), 0uL));
            // MovementPlannerAgentWarp (-3866, 811575) is followed by IMovementSetWarp (817865),
            // then the creator at -3869 with 811576.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3866, typeof (MovementPlannerAgentWarp), 811575uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3867, typeof (IMovementSetWarp), 817865uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3869, typeof (AutoRegisterCreator<MovementPlannerAgentWarp, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811576uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3870, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3871, typeof (BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>), 0uL));
            // MovementPlannerArbiter (-3873, 811577) is followed by IMovementPlannerSetArbitration
            // (817843); the creator at -3876 (811578) uses the MovementArbiter manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3873, typeof (MovementPlannerArbiter), 811577uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3874, typeof (IMovementPlannerSetArbitration), 817843uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3876, typeof (AutoRegisterCreator<MovementPlannerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811578uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3877, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPlannerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3878, typeof (BSTDerivedCreator<MovementPlannerArbiter, CombatObject>), 0uL));
            // MovementPostUpdateArbiter (-3880, 811579) is followed by IMovementQueryDeltas
            // (817846); its creator at -3883 (811580) also uses the MovementArbiter manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3880, typeof (MovementPostUpdateArbiter), 811579uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3881, typeof (IMovementQueryDeltas), 817846uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3883, typeof (AutoRegisterCreator<MovementPostUpdateArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811580uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3884, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementPostUpdateArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3885, typeof (BSTDerivedCreator<MovementPostUpdateArbiter, CombatObject>), 0uL));
            // MovementStateFollowPath spans -3887 to -3891, with values 811581 and 811582, and
            // goes back to the MovementAgent manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3887, typeof (MovementStateFollowPath), 811581uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3889, typeof (AutoRegisterCreator<MovementStateFollowPath, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811582uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3890, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementStateFollowPath, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3891, typeof (BSTDerivedCreator<MovementStateFollowPath, CombatObject>), 0uL));
            // MovementStateTweener spans -3893 to -3897, with values 811583 and 811584.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3893, typeof (MovementStateTweener), 811583uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3895, typeof (AutoRegisterCreator<MovementStateTweener, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811584uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3896, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementStateTweener, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3897, typeof (BSTDerivedCreator<MovementStateTweener, CombatObject>), 0uL));
            // MovementTweenerAgentAnimationDriven (-3899, 811585) is followed by
            // MovementTweenerAgent (818030) and IMovementTweenerAgent (815520), then the creator
            // at -3903 with 811586.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3899, typeof (MovementTweenerAgentAnimationDriven), 811585uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3900, typeof (MovementTweenerAgent), 818030uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3901, typeof (IMovementTweenerAgent), 815520uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3903, typeof (AutoRegisterCreator<MovementTweenerAgentAnimationDriven, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811586uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3904, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3905, typeof (BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>), 0uL));
            // MovementTweenerAgentFixedDelta (-3907, 811587) is followed by
            // IMovementSetCorrectionData (817855), then the creator at -3910 with 811588.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3907, typeof (MovementTweenerAgentFixedDelta), 811587uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3908, typeof (IMovementSetCorrectionData), 817855uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3910, typeof (AutoRegisterCreator<MovementTweenerAgentFixedDelta, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811588uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3911, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentFixedDelta, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3912, typeof (BSTDerivedCreator<MovementTweenerAgentFixedDelta, CombatObject>), 0uL));
            // MovementTweenerAgentNodeFollower (-3914, 811589) is followed by
            // ITweenerNodeFollowerSetup (817910), then the creator at -3917 with 811590.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3914, typeof (MovementTweenerAgentNodeFollower), 811589uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3915, typeof (ITweenerNodeFollowerSetup), 817910uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3917, typeof (AutoRegisterCreator<MovementTweenerAgentNodeFollower, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811590uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3918, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3919, typeof (BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>), 0uL));
            // MovementTweenerArbiter (-3921, 811591) is followed by IMovementSetTweener (817864)
            // and IMovementQueryTweener (817853); its creator at -3925 (811592) uses the
            // MovementArbiter manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3921, typeof (MovementTweenerArbiter), 811591uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3922, typeof (IMovementSetTweener), 817864uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3923, typeof (IMovementQueryTweener), 817853uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3925, typeof (AutoRegisterCreator<MovementTweenerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811592uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3926, typeof (AutoRegisterFactory<BSTDerivedCreator<MovementTweenerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3927, typeof (BSTDerivedCreator<MovementTweenerArbiter, CombatObject>), 0uL));
            // MTStateHandler goes back to the handler-functor manager: keys -3929 to -3933, values
            // 811593 and 811594.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3929, typeof (MTStateHandler), 811593uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3931, typeof (AutoRegisterCreator<MTStateHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811594uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3932, typeof (AutoRegisterFactory<BSTDerivedCreator<MTStateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3933, typeof (BSTDerivedCreator<MTStateHandler, CombatObject>), 0uL));
            // NPCAttachHandler spans -3935 to -3939, with values 811595 and 811596.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3935, typeof (NPCAttachHandler), 811595uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3937, typeof (AutoRegisterCreator<NPCAttachHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811596uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3938, typeof (AutoRegisterFactory<BSTDerivedCreator<NPCAttachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3939, typeof (BSTDerivedCreator<NPCAttachHandler, CombatObject>), 0uL));
            // NPCDetachHandler spans -3941 to -3945, with values 811597 and 811598.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3941, typeof (NPCDetachHandler), 811597uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3943, typeof (AutoRegisterCreator<NPCDetachHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811598uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3944, typeof (AutoRegisterFactory<BSTDerivedCreator<NPCDetachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3945, typeof (BSTDerivedCreator<NPCDetachHandler, CombatObject>), 0uL));
            // PairedStopHandler spans -3947 to -3951, with values 811599 and 811600.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3947, typeof (PairedStopHandler), 811599uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3949, typeof (AutoRegisterCreator<PairedStopHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811600uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3950, typeof (AutoRegisterFactory<BSTDerivedCreator<PairedStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3951, typeof (BSTDerivedCreator<PairedStopHandler, CombatObject>), 0uL));
            // PathingCell (-3953, 811601) is followed by BSPathingCell (-3954, 811602), the
            // smart-pointer manager over BSPathingCell (-3957, 811603) and the creator (-3959,
            // 811604).
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3953, typeof (PathingCell), 811601uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3954, typeof (BSPathingCell), 811602uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3957, typeof (BSTSmartPointerPathingFactoryManager<BSPathingCell, NetScriptFramework.SkyrimSE.UnknownGenArg_64>), 811603uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3959, typeof (AutoRegisterCreator<PathingCell, BSTSmartPointerPathingFactoryManager<BSPathingCell, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811604uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3960, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingCell, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingCell, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3961, typeof (BSTDerivedCreator<PathingCell, CombatObject>), 0uL));
            // PathingDoor (-3963, 811605) gets a smart-pointer manager over BSPathingDoor (-3965,
            // 811606) and a creator (-3967, 811607). BSPathingDoor appears here only as the
            // manager's argument, not as a bare entry.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3963, typeof (PathingDoor), 811605uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3965, typeof (BSTSmartPointerPathingFactoryManager<BSPathingDoor, NetScriptFramework.SkyrimSE.UnknownGenArg_64>), 811606uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3967, typeof (AutoRegisterCreator<PathingDoor, BSTSmartPointerPathingFactoryManager<BSPathingDoor, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811607uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3968, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingDoor, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3969, typeof (BSTDerivedCreator<PathingDoor, CombatObject>), 0uL));
            // The creator for PathingLockData carries 811609, one above the 811608 given to
            // PathingLockData in the CombatSearchLockData run. It uses the BSPathingLockData
            // manager added there, and only three entries are added here.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3972, typeof (AutoRegisterCreator<PathingLockData, BSTSmartPointerPathingFactoryManager<BSPathingLockData, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811609uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3973, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingLockData, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3974, typeof (BSTDerivedCreator<PathingLockData, CombatObject>), 0uL));
            // The creator for PathingRequest carries 811611, one above the 811610 given to
            // PathingRequest in the CombatPathingRequestAdapter run. Like the lock-data creator
            // above, this run has three entries and uses the BSPathingRequest manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3977, typeof (AutoRegisterCreator<PathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811611uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3978, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3979, typeof (BSTDerivedCreator<PathingRequest, CombatObject>), 0uL));
            // PathingRequestClosePoint opens the pathing request subtypes on the BSPathingRequest
            // smart-pointer manager: keys -3981 to -3985, values 811612 and 811613.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3981, typeof (PathingRequestClosePoint), 811612uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3983, typeof (AutoRegisterCreator<PathingRequestClosePoint, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811613uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3984, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosePoint, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3985, typeof (BSTDerivedCreator<PathingRequestClosePoint, CombatObject>), 0uL));
            // PathingRequestClosestGoal spans -3987 to -3991, with values 811614 and 811615.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3987, typeof (PathingRequestClosestGoal), 811614uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3989, typeof (AutoRegisterCreator<PathingRequestClosestGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811615uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3990, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3991, typeof (BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>), 0uL));
            // PathingRequestCover spans -3993 to -3997, with values 811616 and 811617.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3993, typeof (PathingRequestCover), 811616uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3995, typeof (AutoRegisterCreator<PathingRequestCover, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811617uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3996, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestCover, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3997, typeof (BSTDerivedCreator<PathingRequestCover, CombatObject>), 0uL));
            // PathingRequestFlee spans -3999 to -4003, with values 811618 and 811619.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-3999, typeof (PathingRequestFlee), 811618uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4001, typeof (AutoRegisterCreator<PathingRequestFlee, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811619uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4002, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlee, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4003, typeof (BSTDerivedCreator<PathingRequestFlee, CombatObject>), 0uL));
            // PathingRequestFly spans -4005 to -4009, with values 811620 and 811621.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4005, typeof (PathingRequestFly), 811620uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4007, typeof (AutoRegisterCreator<PathingRequestFly, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811621uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4008, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestFly, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4009, typeof (BSTDerivedCreator<PathingRequestFly, CombatObject>), 0uL));
            // PathingRequestFlyAction spans -4011 to -4015, with values 811622 and 811623.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4011, typeof (PathingRequestFlyAction), 811622uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4013, typeof (AutoRegisterCreator<PathingRequestFlyAction, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811623uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4014, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyAction, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4015, typeof (BSTDerivedCreator<PathingRequestFlyAction, CombatObject>), 0uL));
            // PathingRequestFlyHover spans -4017 to -4021, with values 811624 and 811625.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4017, typeof (PathingRequestFlyHover), 811624uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4019, typeof (AutoRegisterCreator<PathingRequestFlyHover, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811625uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4020, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyHover, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4021, typeof (BSTDerivedCreator<PathingRequestFlyHover, CombatObject>), 0uL));
            // PathingRequestFlyLand spans -4023 to -4027, with values 811626 and 811627.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4023, typeof (PathingRequestFlyLand), 811626uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4025, typeof (AutoRegisterCreator<PathingRequestFlyLand, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811627uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4026, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyLand, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4027, typeof (BSTDerivedCreator<PathingRequestFlyLand, CombatObject>), 0uL));
            // PathingRequestFlyOrbit spans -4029 to -4033, with values 811628 and 811629.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4029, typeof (PathingRequestFlyOrbit), 811628uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4031, typeof (AutoRegisterCreator<PathingRequestFlyOrbit, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811629uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4032, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyOrbit, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4033, typeof (BSTDerivedCreator<PathingRequestFlyOrbit, CombatObject>), 0uL));
            // PathingRequestFlyTakeOff spans -4035 to -4039, with values 811630 and 811631.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4035, typeof (PathingRequestFlyTakeOff), 811630uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4037, typeof (AutoRegisterCreator<PathingRequestFlyTakeOff, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811631uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4038, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyTakeOff, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4039, typeof (BSTDerivedCreator<PathingRequestFlyTakeOff, CombatObject>), 0uL));
            // PathingRequestHide spans -4041 to -4045, with values 811632 and 811633.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4041, typeof (PathingRequestHide), 811632uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4043, typeof (AutoRegisterCreator<PathingRequestHide, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811633uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4044, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestHide, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4045, typeof (BSTDerivedCreator<PathingRequestHide, CombatObject>), 0uL));
            // PathingRequestLOS spans -4047 to -4051, with values 811634 and 811635.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4047, typeof (PathingRequestLOS), 811634uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4049, typeof (AutoRegisterCreator<PathingRequestLOS, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811635uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4050, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestLOS, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4051, typeof (BSTDerivedCreator<PathingRequestLOS, CombatObject>), 0uL));
            // PathingRequestOptimalLocation spans -4053 to -4057, with values 811636 and 811637.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4053, typeof (PathingRequestOptimalLocation), 811636uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4055, typeof (AutoRegisterCreator<PathingRequestOptimalLocation, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811637uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4056, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4057, typeof (BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>), 0uL));
            // PathingRequestRotate spans -4059 to -4063, with values 811638 and 811639.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4059, typeof (PathingRequestRotate), 811638uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4061, typeof (AutoRegisterCreator<PathingRequestRotate, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811639uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4062, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestRotate, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4063, typeof (BSTDerivedCreator<PathingRequestRotate, CombatObject>), 0uL));
            // PathingRequestSafeStraightLine spans -4065 to -4069, with values 811640 and 811641.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4065, typeof (PathingRequestSafeStraightLine), 811640uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4067, typeof (AutoRegisterCreator<PathingRequestSafeStraightLine, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811641uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4068, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestSafeStraightLine, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4069, typeof (BSTDerivedCreator<PathingRequestSafeStraightLine, CombatObject>), 0uL));
            // PathingRequestStopMoving spans -4071 to -4075, with values 811642 and 811643; it is
            // the last pathing request run.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4071, typeof (PathingRequestStopMoving), 811642uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4073, typeof (AutoRegisterCreator<PathingRequestStopMoving, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 811643uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4074, typeof (AutoRegisterFactory<BSTDerivedCreator<PathingRequestStopMoving, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4075, typeof (BSTDerivedCreator<PathingRequestStopMoving, CombatObject>), 0uL));
            // PickNewIdleHandler goes back to the handler-functor manager: keys -4077 to -4081,
            // values 811644 and 811645.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4077, typeof (PickNewIdleHandler), 811644uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4079, typeof (AutoRegisterCreator<PickNewIdleHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811645uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4080, typeof (AutoRegisterFactory<BSTDerivedCreator<PickNewIdleHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4081, typeof (BSTDerivedCreator<PickNewIdleHandler, CombatObject>), 0uL));
            // PitchOverrideEndHandler spans -4083 to -4087, with values 811646 and 811647.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4083, typeof (PitchOverrideEndHandler), 811646uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4085, typeof (AutoRegisterCreator<PitchOverrideEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811647uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4086, typeof (AutoRegisterFactory<BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4087, typeof (BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>), 0uL));
            // PitchOverrideStartHandler spans -4089 to -4093, with values 811648 and 811649.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4089, typeof (PitchOverrideStartHandler), 811648uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4091, typeof (AutoRegisterCreator<PitchOverrideStartHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811649uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4092, typeof (AutoRegisterFactory<BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4093, typeof (BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>), 0uL));
            // PlayerBedEnterHandler spans -4095 to -4099, with values 811650 and 811651.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4095, typeof (PlayerBedEnterHandler), 811650uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4097, typeof (AutoRegisterCreator<PlayerBedEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811651uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4098, typeof (AutoRegisterFactory<BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4099, typeof (BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>), 0uL));
            // PlayerChairEnterHandler spans -4101 to -4105, with values 811652 and 811653.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4101, typeof (PlayerChairEnterHandler), 811652uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4103, typeof (AutoRegisterCreator<PlayerChairEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811653uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4104, typeof (AutoRegisterFactory<BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4105, typeof (BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>), 0uL));
            // PlayerFurnitureExitHandler spans -4107 to -4111, with values 811654 and 811655.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4107, typeof (PlayerFurnitureExitHandler), 811654uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4109, typeof (AutoRegisterCreator<PlayerFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811655uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4110, typeof (AutoRegisterFactory<BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4111, typeof (BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>), 0uL));
            // RagdollStartHandler spans -4113 to -4117, with values 811656 and 811657.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4113, typeof (RagdollStartHandler), 811656uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4115, typeof (AutoRegisterCreator<RagdollStartHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811657uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4116, typeof (AutoRegisterFactory<BSTDerivedCreator<RagdollStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4117, typeof (BSTDerivedCreator<RagdollStartHandler, CombatObject>), 0uL));
            // RecoilStopHandler spans -4119 to -4123, with values 811658 and 811659.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4119, typeof (RecoilStopHandler), 811658uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4121, typeof (AutoRegisterCreator<RecoilStopHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811659uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4122, typeof (AutoRegisterFactory<BSTDerivedCreator<RecoilStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4123, typeof (BSTDerivedCreator<RecoilStopHandler, CombatObject>), 0uL));
            // RefHandleUIData is a UI data run on the IUIMessageData manager among the handler
            // runs: keys -4125 to -4129, values 811660 and 811661.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4125, typeof (RefHandleUIData), 811660uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4127, typeof (AutoRegisterCreator<RefHandleUIData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811661uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4128, typeof (AutoRegisterFactory<BSTDerivedCreator<RefHandleUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4129, typeof (BSTDerivedCreator<RefHandleUIData, CombatObject>), 0uL));
            // RemoveRagdollHandler spans -4131 to -4135, with values 811662 and 811663.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4131, typeof (RemoveRagdollHandler), 811662uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4133, typeof (AutoRegisterCreator<RemoveRagdollHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811663uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4134, typeof (AutoRegisterFactory<BSTDerivedCreator<RemoveRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4135, typeof (BSTDerivedCreator<RemoveRagdollHandler, CombatObject>), 0uL));
            // RightHandSpellCastHandler spans -4137 to -4141, with values 811664 and 811665.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4137, typeof (RightHandSpellCastHandler), 811664uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4139, typeof (AutoRegisterCreator<RightHandSpellCastHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811665uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4140, typeof (AutoRegisterFactory<BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4141, typeof (BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>), 0uL));
            // RightHandSpellFireHandler spans -4143 to -4147, with values 811666 and 811667.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4143, typeof (RightHandSpellFireHandler), 811666uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4145, typeof (AutoRegisterCreator<RightHandSpellFireHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811667uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4146, typeof (AutoRegisterFactory<BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4147, typeof (BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>), 0uL));
            // RightHandWeaponDrawHandler spans -4149 to -4153, with values 811668 and 811669.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4149, typeof (RightHandWeaponDrawHandler), 811668uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4151, typeof (AutoRegisterCreator<RightHandWeaponDrawHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811669uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4152, typeof (AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4153, typeof (BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>), 0uL));
            // RightHandWeaponSheatheHandler spans -4155 to -4159, with values 811670 and 811671.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4155, typeof (RightHandWeaponSheatheHandler), 811670uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4157, typeof (AutoRegisterCreator<RightHandWeaponSheatheHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811671uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4158, typeof (AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4159, typeof (BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>), 0uL));
            // StaggeredStopHandler spans -4161 to -4165, with values 811672 and 811673.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4161, typeof (StaggeredStopHandler), 811672uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4163, typeof (AutoRegisterCreator<StaggeredStopHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811673uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4164, typeof (AutoRegisterFactory<BSTDerivedCreator<StaggeredStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4165, typeof (BSTDerivedCreator<StaggeredStopHandler, CombatObject>), 0uL));
            // StopMountCameraHandler spans -4167 to -4171, with values 811674 and 811675.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4167, typeof (StopMountCameraHandler), 811674uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4169, typeof (AutoRegisterCreator<StopMountCameraHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811675uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4170, typeof (AutoRegisterFactory<BSTDerivedCreator<StopMountCameraHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4171, typeof (BSTDerivedCreator<StopMountCameraHandler, CombatObject>), 0uL));
            // ZeroPitchHandler spans -4173 to -4177, with values 811676 and 811677.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4173, typeof (ZeroPitchHandler), 811676uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4175, typeof (AutoRegisterCreator<ZeroPitchHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811677uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4176, typeof (AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4177, typeof (BSTDerivedCreator<ZeroPitchHandler, CombatObject>), 0uL));
            // TESFormUIData is a UI data run: keys -4179 to -4183, values 811678 and 811679.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4179, typeof (TESFormUIData), 811678uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4181, typeof (AutoRegisterCreator<TESFormUIData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 811679uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4182, typeof (AutoRegisterFactory<BSTDerivedCreator<TESFormUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4183, typeof (BSTDerivedCreator<TESFormUIData, CombatObject>), 0uL));
            // VampireFeedEndHandler spans -4185 to -4189, with values 811680 and 811681.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4185, typeof (VampireFeedEndHandler), 811680uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4187, typeof (AutoRegisterCreator<VampireFeedEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811681uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4188, typeof (AutoRegisterFactory<BSTDerivedCreator<VampireFeedEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4189, typeof (BSTDerivedCreator<VampireFeedEndHandler, CombatObject>), 0uL));
            // WeaponBeginDrawRightHandler spans -4191 to -4195, with values 811682 and 811683.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4191, typeof (WeaponBeginDrawRightHandler), 811682uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4193, typeof (AutoRegisterCreator<WeaponBeginDrawRightHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811683uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4194, typeof (AutoRegisterFactory<BSTDerivedCreator<WeaponBeginDrawRightHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4195, typeof (BSTDerivedCreator<WeaponBeginDrawRightHandler, CombatObject>), 0uL));
            // WeaponBeginSheatheRightHandler spans -4197 to -4201, with values 811684 and 811685.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4197, typeof (WeaponBeginSheatheRightHandler), 811684uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4199, typeof (AutoRegisterCreator<WeaponBeginSheatheRightHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811685uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4200, typeof (AutoRegisterFactory<BSTDerivedCreator<WeaponBeginSheatheRightHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4201, typeof (BSTDerivedCreator<WeaponBeginSheatheRightHandler, CombatObject>), 0uL));
            // WeaponLeftSwingHandler spans -4203 to -4207, with values 811686 and 811687.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4203, typeof (WeaponLeftSwingHandler), 811686uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4205, typeof (AutoRegisterCreator<WeaponLeftSwingHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811687uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4206, typeof (AutoRegisterFactory<BSTDerivedCreator<WeaponLeftSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4207, typeof (BSTDerivedCreator<WeaponLeftSwingHandler, CombatObject>), 0uL));
            // WeaponRightSwingHandler spans -4209 to -4213, with values 811688 and 811689.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4209, typeof (WeaponRightSwingHandler), 811688uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4211, typeof (AutoRegisterCreator<WeaponRightSwingHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811689uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4212, typeof (AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4213, typeof (BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>), 0uL));
            // VoiceSpellCastHandler spans -4215 to -4219, with values 811690 and 811691. It
            // follows the Weapon handlers even though its name would sort before them.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4215, typeof (VoiceSpellCastHandler), 811690uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4217, typeof (AutoRegisterCreator<VoiceSpellCastHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811691uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4218, typeof (AutoRegisterFactory<BSTDerivedCreator<VoiceSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4219, typeof (BSTDerivedCreator<VoiceSpellCastHandler, CombatObject>), 0uL));
            // VoiceSpellFireHandler spans -4221 to -4225, with values 811692 and 811693. It is the
            // last run built on BSTDerivedCreator over CombatObject.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4221, typeof (VoiceSpellFireHandler), 811692uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4223, typeof (AutoRegisterCreator<VoiceSpellFireHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811693uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4224, typeof (AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 0uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4225, typeof (BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>), 0uL));
            // BSTSingletonImplicit0 stands alone at -4228 with 811695; keys -4226 and -4227 and
            // value 811694 go unused. It is added before the BSTFactoryManager that takes it as a
            // fourth type argument.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4228, typeof (BSTSingletonImplicit0), 811695uL));
            // A four-argument BSTFactoryManager keyed by BSFixedString over
            // BSAnimationGraphLoadScrapper, with UnknownGenArg_2 and the singleton type above
            // (-4230, 811696). It is a different generic type from the three-argument
            // BSTCreateFactoryManager used elsewhere.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4230, typeof (BSTFactoryManager<BSFixedString, BSAnimationGraphLoadScrapper, NetScriptFramework.SkyrimSE.UnknownGenArg_2, BSTSingletonImplicit0>), 811696uL));
            // Here AutoRegisterFactory wraps a type from anonymous_namespace directly instead of a
            // BSTDerivedCreator. Unlike the factory entries in the first part, it carries a
            // non-zero value, 811697.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4232, typeof (AutoRegisterFactory<anonymous_namespace.BShkbAnimationGraphLoadScrapper, BSTFactoryManager<BSFixedString, BSAnimationGraphLoadScrapper, NetScriptFramework.SkyrimSE.UnknownGenArg_2, BSTSingletonImplicit0>>), 811697uL));
            // The last part starts. Each pair adds a BSTDerivedCreator whose second argument is
            // the product's interface, here IHandlerFunctor<Actor, BSFixedStringCI>, not
            // CombatObject, followed by the AutoRegisterFactory wrapping it. Both carry non-zero
            // values. ActionActivateDoneHandler uses keys -4234 and -4236 with values 811698 and
            // 811699; the handler type itself gets no bare entry in this part.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4234, typeof (BSTDerivedCreator<ActionActivateDoneHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811698uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4236, typeof (AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811699uL));
            // AddRagdollHandler: keys -4238 and -4240, values 811700 and 811701. Pairs start four
            // keys apart and two values apart.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4238, typeof (BSTDerivedCreator<AddRagdollHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811700uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4240, typeof (AutoRegisterFactory<BSTDerivedCreator<AddRagdollHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811701uL));
            // AllowRotationHandler: keys -4242 and -4244, values 811702 and 811703.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4242, typeof (BSTDerivedCreator<AllowRotationHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811702uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4244, typeof (AutoRegisterFactory<BSTDerivedCreator<AllowRotationHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811703uL));
            // AnimatedCameraDeltaStartHandler: keys -4246 and -4248, values 811704 and 811705.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4246, typeof (BSTDerivedCreator<AnimatedCameraDeltaStartHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811704uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4248, typeof (AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraDeltaStartHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811705uL));
            // AnimatedCameraEndHandler: keys -4250 and -4252, values 811706 and 811707.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4250, typeof (BSTDerivedCreator<AnimatedCameraEndHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811706uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4252, typeof (AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraEndHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811707uL));
            // AnimatedCameraStartHandler: keys -4254 and -4256, values 811708 and 811709.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4254, typeof (BSTDerivedCreator<AnimatedCameraStartHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811708uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4256, typeof (AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraStartHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811709uL));
            // AnimationDrivenHandler: keys -4258 and -4260, values 811710 and 811711.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4258, typeof (BSTDerivedCreator<AnimationDrivenHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811710uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4260, typeof (AutoRegisterFactory<BSTDerivedCreator<AnimationDrivenHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811711uL));
            // AnimationObjectDrawHandler: keys -4262 and -4264, values 811712 and 811713.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4262, typeof (BSTDerivedCreator<AnimationObjectDrawHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811712uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4264, typeof (AutoRegisterFactory<BSTDerivedCreator<AnimationObjectDrawHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811713uL));
            // AnimationObjectLoadHandler: keys -4266 and -4268, values 811714 and 811715.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4266, typeof (BSTDerivedCreator<AnimationObjectLoadHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811714uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4268, typeof (AutoRegisterFactory<BSTDerivedCreator<AnimationObjectLoadHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811715uL));
            // AnticipateAttackHandler: keys -4270 and -4272, values 811716 and 811717.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4270, typeof (BSTDerivedCreator<AnticipateAttackHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811716uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4272, typeof (AutoRegisterFactory<BSTDerivedCreator<AnticipateAttackHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811717uL));
            // ArrowAttachHandler: keys -4274 and -4276, values 811718 and 811719.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4274, typeof (BSTDerivedCreator<ArrowAttachHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811718uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4276, typeof (AutoRegisterFactory<BSTDerivedCreator<ArrowAttachHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811719uL));
            // ArrowDetachHandler: keys -4278 and -4280, values 811720 and 811721.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4278, typeof (BSTDerivedCreator<ArrowDetachHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811720uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4280, typeof (AutoRegisterFactory<BSTDerivedCreator<ArrowDetachHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811721uL));
            // ArrowReleaseHandler: keys -4282 and -4284, values 811722 and 811723.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4282, typeof (BSTDerivedCreator<ArrowReleaseHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811722uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4284, typeof (AutoRegisterFactory<BSTDerivedCreator<ArrowReleaseHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811723uL));
            // AttackStopHandler: keys -4286 and -4288, values 811724 and 811725.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4286, typeof (BSTDerivedCreator<AttackStopHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811724uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4288, typeof (AutoRegisterFactory<BSTDerivedCreator<AttackStopHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811725uL));
            // AttackWinEndHandler: keys -4290 and -4292, values 811726 and 811727.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4290, typeof (BSTDerivedCreator<AttackWinEndHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811726uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4292, typeof (AutoRegisterFactory<BSTDerivedCreator<AttackWinEndHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811727uL));
            // AttackWinStartHandler: keys -4294 and -4296, values 811728 and 811729.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4294, typeof (BSTDerivedCreator<AttackWinStartHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811728uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4296, typeof (AutoRegisterFactory<BSTDerivedCreator<AttackWinStartHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811729uL));
            // BedEnterHandler: keys -4298 and -4300, values 811730 and 811731.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4298, typeof (BSTDerivedCreator<BedEnterHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811730uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4300, typeof (AutoRegisterFactory<BSTDerivedCreator<BedEnterHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811731uL));
            // BedFurnitureExitHandler: keys -4302 and -4304, values 811732 and 811733. It ends the
            // handler pairs.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4302, typeof (BSTDerivedCreator<BedFurnitureExitHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>), 811732uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4304, typeof (AutoRegisterFactory<BSTDerivedCreator<BedFurnitureExitHandler, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811733uL));
            // World-location pairs use IAIWorldLocation as the derived creator's second argument
            // and BGSAIWorldLocationFactory as the factory's manager.
            // BGSAIWorldLocationInteriorCell sits at -4307 and -4309 with 811735 and 811736; key
            // -4306 and value 811734 go unused after the handler pairs.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4307, typeof (BSTDerivedCreator<BGSAIWorldLocationInteriorCell, IAIWorldLocation>), 811735uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4309, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationInteriorCell, IAIWorldLocation>, BGSAIWorldLocationFactory>), 811736uL));
            // BGSAIWorldLocationPointRadius: keys -4311 and -4313, values 811737 and 811738.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4311, typeof (BSTDerivedCreator<BGSAIWorldLocationPointRadius, IAIWorldLocation>), 811737uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4313, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationPointRadius, IAIWorldLocation>, BGSAIWorldLocationFactory>), 811738uL));
            // BGSAIWorldLocationRefRadius: keys -4315 and -4317, values 811739 and 811740.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4315, typeof (BSTDerivedCreator<BGSAIWorldLocationRefRadius, IAIWorldLocation>), 811739uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4317, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationRefRadius, IAIWorldLocation>, BGSAIWorldLocationFactory>), 811740uL));
            // BGShkMatFadeController pairs with BShkNonTransformController and the
            // BSFixedString-keyed manager with UnknownGenArg_32, the same manager used by
            // BShkVisibilityController in the first part. Keys -4319 and -4321, values 811741 and
            // 811742.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4319, typeof (BSTDerivedCreator<BGShkMatFadeController, NetScriptFramework.SkyrimSE.BShkNonTransformController>), 811741uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4321, typeof (AutoRegisterFactory<BSTDerivedCreator<BGShkMatFadeController, NetScriptFramework.SkyrimSE.BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.BShkNonTransformController, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811742uL));
            // BGShkPhonemeController: keys -4323 and -4325, values 811743 and 811744, on the same
            // BShkNonTransformController manager.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4323, typeof (BSTDerivedCreator<BGShkPhonemeController, NetScriptFramework.SkyrimSE.BShkNonTransformController>), 811743uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4325, typeof (AutoRegisterFactory<BSTDerivedCreator<BGShkPhonemeController, NetScriptFramework.SkyrimSE.BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.BShkNonTransformController, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>), 811744uL));
            // Music track pairs use BSIMusicTrack and a manager keyed by uint with
            // UnknownGenArg_8. BGSMusicPaletteTrack: keys -4327 and -4329, values 811745 and
            // 811746.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4327, typeof (BSTDerivedCreator<BGSMusicPaletteTrack, BSIMusicTrack>), 811745uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4329, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSMusicPaletteTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, NetScriptFramework.SkyrimSE.UnknownGenArg_8>>), 811746uL));
            // BGSMusicSilenceTrack: keys -4331 and -4333, values 811747 and 811748.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4331, typeof (BSTDerivedCreator<BGSMusicSilenceTrack, BSIMusicTrack>), 811747uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4333, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, NetScriptFramework.SkyrimSE.UnknownGenArg_8>>), 811748uL));
            // BGSMusicSingleTrack: keys -4335 and -4337, values 811749 and 811750.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4335, typeof (BSTDerivedCreator<BGSMusicSingleTrack, BSIMusicTrack>), 811749uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4337, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, NetScriptFramework.SkyrimSE.UnknownGenArg_8>>), 811750uL));
            // Package data pairs use IPackageData and a manager keyed by BSFixedString with
            // UnknownGenArg_256; IPackageData is named without its namespace, unlike IProcedure.
            // BGSPackageDataBool: keys -4339 and -4341, values 811751 and 811752.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4339, typeof (BSTDerivedCreator<BGSPackageDataBool, IPackageData>), 811751uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4341, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811752uL));
            // BGSPackageDataFloat: keys -4343 and -4345, values 811753 and 811754.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4343, typeof (BSTDerivedCreator<BGSPackageDataFloat, IPackageData>), 811753uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4345, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811754uL));
            // BGSPackageDataInt: keys -4347 and -4349, values 811755 and 811756.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4347, typeof (BSTDerivedCreator<BGSPackageDataInt, IPackageData>), 811755uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4349, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataInt, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811756uL));
            // BGSPackageDataLocation: keys -4351 and -4353, values 811757 and 811758.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4351, typeof (BSTDerivedCreator<BGSPackageDataLocation, IPackageData>), 811757uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4353, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocation, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811758uL));
            // BGSPackageDataLocationWrapper: keys -4355 and -4357, values 811759 and 811760.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4355, typeof (BSTDerivedCreator<BGSPackageDataLocationWrapper, IPackageData>), 811759uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4357, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocationWrapper, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811760uL));
            // BGSPackageDataObjectList: keys -4359 and -4361, values 811761 and 811762.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4359, typeof (BSTDerivedCreator<BGSPackageDataObjectList, IPackageData>), 811761uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4361, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataObjectList, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811762uL));
            // BGSPackageDataRef: keys -4363 and -4365, values 811763 and 811764.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4363, typeof (BSTDerivedCreator<BGSPackageDataRef, IPackageData>), 811763uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4365, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRef, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811764uL));
            // BGSPackageDataRefOLD: keys -4367 and -4369, values 811765 and 811766.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4367, typeof (BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>), 811765uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4369, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811766uL));
            // BGSPackageDataTargetSelector: keys -4371 and -4373, values 811767 and 811768.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4371, typeof (BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>), 811767uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4373, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811768uL));
            // BGSPackageDataTopic: keys -4375 and -4377, values 811769 and 811770. It is the last
            // package data pair.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4375, typeof (BSTDerivedCreator<BGSPackageDataTopic, IPackageData>), 811769uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4377, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTopic, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811770uL));
            // Procedure pairs use IProcedure as the derived creator's second argument and the
            // IProcedure manager for the factory; exec-state pairs use IProcedureTreeExecState and
            // BGSProcedureTreeExecStateFactory. BGSProcedureAcquire: keys -4379 and -4381, values
            // 811771 and 811772.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4379, typeof (BSTDerivedCreator<BGSProcedureAcquire, NetScriptFramework.SkyrimSE.IProcedure>), 811771uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4381, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquire, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811772uL));
            // BGSProcedureAcquireExecState starts at -4384 with 811774. Key -4382 and value 811773
            // go unused, the only such step among these procedure pairs; its factory follows at
            // -4386 with 811775.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4384, typeof (BSTDerivedCreator<BGSProcedureAcquireExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811774uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4386, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquireExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811775uL));
            // BGSProcedureActivate: keys -4388 and -4390, values 811776 and 811777.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4388, typeof (BSTDerivedCreator<BGSProcedureActivate, NetScriptFramework.SkyrimSE.IProcedure>), 811776uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4390, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivate, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811777uL));
            // BGSProcedureActivateExecState: keys -4392 and -4394, values 811778 and 811779.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4392, typeof (BSTDerivedCreator<BGSProcedureActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811778uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4394, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811779uL));
            // BGSProcedureDialogue: keys -4396 and -4398, values 811780 and 811781.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4396, typeof (BSTDerivedCreator<BGSProcedureDialogue, NetScriptFramework.SkyrimSE.IProcedure>), 811780uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4398, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogue, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811781uL));
            // BGSProcedureDialogueActivate: keys -4400 and -4402, values 811782 and 811783. Its
            // exec state comes before Dialogue's own exec state.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4400, typeof (BSTDerivedCreator<BGSProcedureDialogueActivate, NetScriptFramework.SkyrimSE.IProcedure>), 811782uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4402, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueActivate, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811783uL));
            // BGSProcedureDialogueActivateExecState: keys -4404 and -4406, values 811784 and
            // 811785.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4404, typeof (BSTDerivedCreator<BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811784uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4406, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueActivateExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811785uL));
            // BGSProcedureDialogueExecState: keys -4408 and -4410, values 811786 and 811787.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4408, typeof (BSTDerivedCreator<BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811786uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4410, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811787uL));
            // BGSProcedureDone: keys -4412 and -4414, values 811788 and 811789.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4412, typeof (BSTDerivedCreator<BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>), 811788uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4414, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811789uL));
            // BGSProcedureDoneExecState: keys -4416 and -4418, values 811790 and 811791.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4416, typeof (BSTDerivedCreator<BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811790uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4418, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDoneExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811791uL));
            // BGSProcedureEat: keys -4420 and -4422, values 811792 and 811793.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4420, typeof (BSTDerivedCreator<BGSProcedureEat, NetScriptFramework.SkyrimSE.IProcedure>), 811792uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4422, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEat, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811793uL));
            // BGSProcedureEatExecState: keys -4424 and -4426, values 811794 and 811795.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4424, typeof (BSTDerivedCreator<BGSProcedureEatExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811794uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4426, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEatExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811795uL));
            // BGSProcedureEscort: keys -4428 and -4430, values 811796 and 811797.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4428, typeof (BSTDerivedCreator<BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>), 811796uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4430, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811797uL));
            // BGSProcedureEscortExecState: keys -4432 and -4434, values 811798 and 811799.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4432, typeof (BSTDerivedCreator<BGSProcedureEscortExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811798uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4434, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEscortExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811799uL));
            // BGSProcedureFind: keys -4436 and -4438, values 811800 and 811801.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4436, typeof (BSTDerivedCreator<BGSProcedureFind, NetScriptFramework.SkyrimSE.IProcedure>), 811800uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4438, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFind, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811801uL));
            // BGSProcedureFindExecState: keys -4440 and -4442, values 811802 and 811803.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4440, typeof (BSTDerivedCreator<BGSProcedureFindExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811802uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4442, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFindExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811803uL));
            // BGSProcedureFlee: keys -4444 and -4446, values 811804 and 811805.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4444, typeof (BSTDerivedCreator<BGSProcedureFlee, NetScriptFramework.SkyrimSE.IProcedure>), 811804uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4446, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlee, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811805uL));
            // BGSProcedureFleeExecState: keys -4448 and -4450, values 811806 and 811807.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4448, typeof (BSTDerivedCreator<BGSProcedureFleeExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811806uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4450, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFleeExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811807uL));
            // BGSProcedureFlightGrab: keys -4452 and -4454, values 811808 and 811809.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4452, typeof (BSTDerivedCreator<BGSProcedureFlightGrab, NetScriptFramework.SkyrimSE.IProcedure>), 811808uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4454, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrab, NetScriptFramework.SkyrimSE.IProcedure>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>), 811809uL));
            // BGSProcedureFlightGrabExecState is the final pair, with keys -4456 and -4458 and
            // values 811810 and 811811. Its factory entry is the last tuple appended, so -4458 is
            // the lowest key this method adds.
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4456, typeof (BSTDerivedCreator<BGSProcedureFlightGrabExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>), 811810uL));
            ls.Add(new System.Tuple<int, System.Type, ulong>(-4458, typeof (AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrabExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>), 811811uL));
        }
    }
}
