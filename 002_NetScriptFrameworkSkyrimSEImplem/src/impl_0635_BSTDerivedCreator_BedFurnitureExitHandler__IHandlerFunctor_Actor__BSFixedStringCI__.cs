/*
 * Provides a managed wrapper for a native creator object. TypeInfos fetches metadata by a fixed
 * index, and Cast<T> converts a supported interface type into a pointer into the object.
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
    internal sealed class impl_0635_BSTDerivedCreator_BedFurnitureExitHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
        BSTDerivedCreator<BedFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1589);
            }
        }

        /// <summary>
        /// Matching is by exact Type equality, so only these two constructed types succeed. Both
        /// sit at offset 0 and return Address, and anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<BedFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
