/*
 * Treats a native object as two parts: an auto-register factory part at its address and a derived
 * creator part 8 bytes later. Cast<T> selects the part for the requested interface and returns the
 * address shifted by that part's offset. The creator interface and IBSTCreator both resolve to the
 * creator part.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x420d
    internal sealed class impl_420d_AutoRegisterFactory_BSTDerivedCreator_EndSummonAnimationHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each access queries the game info with key 0x420d; nothing is cached on the instance.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x420d);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface is the object's first part, so it uses offset 0 and Address
            // comes back unchanged.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>))
            {
                // The derived creator part begins 8 bytes past the base. With Address 0x9000 this
                // gives 0x9008, as does the IBSTCreator branch.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // No exact match returns IntPtr.Zero, and that covers IVirtualObject and
                // IMemoryObject from the base list too.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
