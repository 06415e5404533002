/*
 * Wraps the native object at Address as IGamebryoSequenceGeneratorHolderSingleton. Cast<T>
 * recognises that single interface at offset 0, so a match yields Address and anything else yields
 * IntPtr.Zero. TypeInfos returns instance info registered under one numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de7_IGamebryoSequenceGeneratorHolderSingleton : VirtualObject, IGamebryoSequenceGeneratorHolderSingleton
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7655u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IGamebryoSequenceGeneratorHolderSingleton))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            // Callers must check for IntPtr.Zero, which signals that this object cannot be viewed
            // as T.
            return IntPtr.Zero;
        }
    }
}
