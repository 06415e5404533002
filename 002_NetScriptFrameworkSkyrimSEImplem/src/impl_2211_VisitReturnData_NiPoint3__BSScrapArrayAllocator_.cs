/*
 * Views a VirtualObject through two interfaces. Its type records come from a fixed id, and casts
 * resolve to addresses.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2211_VisitReturnData_NiPoint3__BSScrapArrayAllocator_ : VirtualObject, VisitReturnData<NiPoint3, BSScrapArrayAllocator>, WeightedModifierVisitor<NiPoint3>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8721);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Stays null unless T is one of the two listed interfaces, each of which sits at
            // offset zero.
            int? offset = null;

            if (type == typeof(VisitReturnData<NiPoint3, BSScrapArrayAllocator>))
                offset = 0;
            if (type == typeof(WeightedModifierVisitor<NiPoint3>))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            // Zero signals an unsupported cast.
            return System.IntPtr.Zero;
        }
    }
}
