/*
 * Lets managed code treat one native object at Address as the factory or as its creator base.
 * TypeInfos returns this class's type-instance records, and Cast<T> turns each supported view type
 * into an address inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_422f_AutoRegisterFactory_BSTDerivedCreator_GetUpEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<GetUpEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<GetUpEndHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The records come from the global GameInfo by a fixed id on each read, with no
                // cached copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16943U);
            }
        }

        /// <summary>
        /// Only an exact typeof match sets offset. Other types, base interfaces included, get
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<GetUpEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // The creator and IBSTCreator views share the part of the object 8 bytes in. With
            // Address 0x4000 they get 0x4008, while the factory view gets 0x4000.
            if (type == typeof(BSTDerivedCreator<GetUpEndHandler, CombatObject>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
