/*
 * Exposes a VirtualObject at an address as two interfaces. It reports its framework type records
 * through a fixed id and resolves interface casts to addresses.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2210_VisitReturnData_MovementVector__BSScrapArrayAllocator_ : VirtualObject, VisitReturnData<MovementVector, BSScrapArrayAllocator>, WeightedModifierVisitor<MovementVector>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8720);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Both matching interfaces start at offset zero, so a cast to either one returns
            // Address unchanged.
            int? offset = null;

            if (type == typeof(VisitReturnData<MovementVector, BSScrapArrayAllocator>))
                offset = 0;
            if (type == typeof(WeightedModifierVisitor<MovementVector>))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            // Unlisted types return zero, so callers must check the result.
            return System.IntPtr.Zero;
        }
    }
}
