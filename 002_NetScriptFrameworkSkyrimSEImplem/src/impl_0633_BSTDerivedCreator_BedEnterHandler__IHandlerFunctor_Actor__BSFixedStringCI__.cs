/*
 * Lets managed code treat a native creator object as its interfaces. TypeInfos reads metadata for
 * a fixed index, and Cast<T> returns Address for a recognised interface or IntPtr.Zero otherwise.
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
    internal sealed class impl_0633_BSTDerivedCreator_BedEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
        BSTDerivedCreator<BedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1587);
            }
        }

        /// <summary>
        /// Both interfaces share offset 0, so for an object at 0x3000 either cast returns 0x3000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<BedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
