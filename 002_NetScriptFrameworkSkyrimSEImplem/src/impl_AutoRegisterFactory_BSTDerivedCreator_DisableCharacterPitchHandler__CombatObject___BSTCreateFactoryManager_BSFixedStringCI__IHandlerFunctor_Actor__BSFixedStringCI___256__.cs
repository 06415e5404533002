/*
 * Represents a native object with two parts, an auto-register factory part at offset 0 and a
 * derived creator part at offset 8. Cast<T> finds the part for the requested interface and adds
 * its offset to the object's address. The creator interface and IBSTCreator both resolve to the
 * second part.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4207
    internal sealed class impl_4207_AutoRegisterFactory_BSTDerivedCreator_DisableCharacterPitchHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each read fetches the records for key 0x4207 from the global game info; the list is not
        /// kept here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4207);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The factory interface is the object's base part, so the pointer returned is Address
            // with no offset.
            if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if(type == typeof(BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>))
            {
                // The creator part lies 8 bytes past the base. For Address 0x6000 this yields
                // 0x6008, the same result as the IBSTCreator branch.
                offset = 8;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            else
            {
                // Types that don't match exactly, including IVirtualObject and IMemoryObject from
                // the base list, return IntPtr.Zero.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
