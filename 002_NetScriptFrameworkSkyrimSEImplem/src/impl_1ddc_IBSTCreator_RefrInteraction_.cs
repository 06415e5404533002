/*
 * Binds a native object at Address to the IBSTCreator<RefrInteraction> interface. TypeInfos
 * fetches the game's instance info under one fixed numeric id. Cast<T> turns a requested type into
 * a pointer by adding that type's byte offset to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1ddc_IBSTCreator_RefrInteraction_ : VirtualObject, IBSTCreator<RefrInteraction>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7644u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IBSTCreator<RefrInteraction>))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                // The only offset is 0, so a successful cast returns Address unchanged. Any other
                // T leaves num null and falls through to IntPtr.Zero.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
