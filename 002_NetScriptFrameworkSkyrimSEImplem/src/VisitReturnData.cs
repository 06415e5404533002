/*
 * Presents an object at an Address through two interfaces. TypeInfos fetches framework type
 * records for a fixed id, and Cast<T> maps a requested interface to an address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_220f_VisitReturnData_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount___BSScrapArrayAllocator_ : VirtualObject, VisitReturnData<BSTSmartPointer<IMovementParameters, unknown>, BSScrapArrayAllocator>, WeightedModifierVisitor<BSTSmartPointer<IMovementParameters, unknown>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8719);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null marks an unmatched type. Both checks set zero, so either interface maps to the
            // object's own address.
            int? offset = null;

            if (type == typeof(VisitReturnData<BSTSmartPointer<IMovementParameters, unknown>, BSScrapArrayAllocator>))
                offset = 0;
            if (type == typeof(WeightedModifierVisitor<BSTSmartPointer<IMovementParameters, unknown>>))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            // Any other type, including the class itself, yields zero rather than an exception.
            return System.IntPtr.Zero;
        }
    }
}
