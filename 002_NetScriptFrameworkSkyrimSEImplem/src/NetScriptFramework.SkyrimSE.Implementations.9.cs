/*
 * Maps a series of hkp interfaces onto concrete wrappers over native memory. Each sealed class
 * pairs one interface with a fixed numeric type id and overrides two members. TypeInfos passes
 * that id to NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos. Cast<T> compares typeof(T)
 * against a short list of exact types, all at offset 0 here, and returns the object's Address plus
 * that offset, or IntPtr.Zero when nothing matches. Most classes derive from MemoryObject and
 * accept only their own interface. The two VirtualObject-based classes also accept two further
 * interface types at the same address. None of the classes declares fields of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps native memory as hkpConvexTranslateShape.DefaultStruct. It declares no fields, so
    /// reading the underlying data relies entirely on inherited members and on Address.
    /// </summary>
    internal sealed class impl_3252_hkpConvexTranslateShape__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexTranslateShape.DefaultStruct
    {
        /// <summary>
        /// The getter runs the lookup on every read and keeps no result in a field, so each access
        /// goes back to GameInfo.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                // This id belongs to this class alone. The ids in this file rise by one from each
                // class to the next, 12882 up to 12910. A wrapper copied from here without a new
                // id would report the same type information as this one.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12882u);
            }
        }
        /// <summary>
        /// Returns the address at which this object can be viewed as T, or IntPtr.Zero if T is not
        /// listed. Matching uses exact Type equality, so a type not named in a check yields
        /// IntPtr.Zero even if it is related to a listed one.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null means no match yet. A nullable int is needed because 0 is a valid offset and
            // must be told apart from a type that did not match.
            int? offset = null;
            // Only this wrapper's own interface is accepted, and at offset 0 the view starts
            // exactly at Address.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexTranslateShape.DefaultStruct))
            {
                offset = 0;
            }
            // Any other T, such as object or an unrelated interface, still leaves offset null and
            // reaches this point. The caller then gets IntPtr.Zero rather than an exception.
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // Address is converted to IntPtr before the int offset is added. With Address at
            // 0x1000 and offset 0 the result is 0x1000. A nonzero offset would move the result
            // that many bytes past Address.
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpConvexTranslateShape.MustEndWithSemiColon, built like the one above. It has
    /// its own id, and its Cast&lt;T&gt; does not accept the DefaultStruct interface of the same
    /// outer type.
    /// </summary>
    internal sealed class impl_3253_hkpConvexTranslateShape__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexTranslateShape.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                // One higher than the id of the previous class. TypeInfos depends on nothing but
                // this value.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12883u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The nested type must be named through its full outer path. A bare
            // MustEndWithSemiColon of another outer type is a different Type and would not match.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexTranslateShape.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpConvexVerticesConnectivity.DefaultStruct, which starts the group of
    /// connectivity-related wrappers that runs through id 12891.
    /// </summary>
    internal sealed class impl_3254_hkpConvexVerticesConnectivity__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivity.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                // The id goes straight to GetTypeInstanceInfos, and whatever that call returns is
                // handed to the caller unchanged.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12884u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivity.DefaultStruct))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // Offset is always 0 when this line is reached, so the returned pointer equals
            // Address.
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpConvexVerticesConnectivity.MustEndWithSemiColon. It is separate from the
    /// DefaultStruct wrapper above, and neither Cast&lt;T&gt; accepts the other's interface.
    /// </summary>
    internal sealed class impl_3255_hkpConvexVerticesConnectivity__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivity.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12885u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // This check is the only one in the method, so every T except this interface returns
            // IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivity.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wraps hkpConvexVerticesConnectivityUtil itself. Several of its nested types get their own
    /// wrappers below, but this Cast&lt;T&gt; accepts none of them. Asking this object for its Edge
    /// or VertexInfo view therefore returns IntPtr.Zero.
    /// </summary>
    internal sealed class impl_3256_hkpConvexVerticesConnectivityUtil : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                // This id is distinct from the ids of the nested-type wrappers that follow, so the
                // outer type and its nested types report their type information separately.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12886u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only the outer interface matches here. Its nested interfaces are separate Type
            // objects and fail this equality test.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the nested Edge interface, following the single-interface MemoryObject pattern.
    /// </summary>
    internal sealed class impl_3257_hkpConvexVerticesConnectivityUtil__Edge : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.Edge
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12887u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Matches only hkpConvexVerticesConnectivityUtil.Edge. A cast to FaceEdge on this
            // object falls through to IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.Edge))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the nested FaceEdge interface. The next class wraps a type nested one level
    /// deeper inside it.
    /// </summary>
    internal sealed class impl_3258_hkpConvexVerticesConnectivityUtil__FaceEdge : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.FaceEdge
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12888u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // FaceEdge alone matches here. Its own nested MustEndWithSemiColon type is handled by
            // a different wrapper.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.FaceEdge))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for a type nested two levels deep. The typeof check below has to spell out both
    /// outer types.
    /// </summary>
    internal sealed class impl_3259_hkpConvexVerticesConnectivityUtil__FaceEdge__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.FaceEdge.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12889u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // If the FaceEdge segment were left out, the path would name
            // hkpConvexVerticesConnectivityUtil.MustEndWithSemiColon instead. That is the separate
            // type wrapped next, so this check would stop matching.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.FaceEdge.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the MustEndWithSemiColon nested directly in hkpConvexVerticesConnectivityUtil,
    /// which is distinct from the FaceEdge one above.
    /// </summary>
    internal sealed class impl_325a_hkpConvexVerticesConnectivityUtil__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12890u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Exact equality keeps this check from matching the deeper
            // FaceEdge.MustEndWithSemiColon type, even though the last segment of the name is the
            // same.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the nested VertexInfo interface. It closes the connectivity group.
    /// </summary>
    internal sealed class impl_325b_hkpConvexVerticesConnectivityUtil__VertexInfo : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.VertexInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12891u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesConnectivityUtil.VertexInfo))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // At offset 0 a successful cast returns Address unchanged, and every other type
            // returns IntPtr.Zero.
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpConvexVerticesShape.BuildConfig, which opens a group of
    /// hkpConvexVerticesShape-related wrappers running through id 12896.
    /// </summary>
    internal sealed class impl_325c_hkpConvexVerticesShape__BuildConfig : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.BuildConfig
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12892u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only BuildConfig matches. The DefaultStruct of the same outer type has its own
            // wrapper and is rejected here.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.BuildConfig))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpConvexVerticesShape.DefaultStruct. The pattern is the same as the first class
    /// in this file, but the outer type and id differ.
    /// </summary>
    internal sealed class impl_325d_hkpConvexVerticesShape__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                // Keep this id in step with the class order. It sits between the BuildConfig id
                // and the FourVectors ids.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12893u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.DefaultStruct))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for a DefaultStruct nested in FourVectors, which is itself nested in
    /// hkpConvexVerticesShape.
    /// </summary>
    internal sealed class impl_325e_hkpConvexVerticesShape__FourVectors__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.FourVectors.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12894u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Both outer types must appear. hkpConvexVerticesShape.DefaultStruct, wrapped just
            // above, is a different Type and does not match here.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.FourVectors.DefaultStruct))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for FourVectors.MustEndWithSemiColon, the companion to the FourVectors.DefaultStruct
    /// wrapper above.
    /// </summary>
    internal sealed class impl_325f_hkpConvexVerticesShape__FourVectors__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.FourVectors.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12895u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.FourVectors.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // Reached only after the single check has matched, so the result equals Address.
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the MustEndWithSemiColon nested directly in hkpConvexVerticesShape, with the
    /// last id of this group.
    /// </summary>
    internal sealed class impl_3260_hkpConvexVerticesShape__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12896u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Exact equality keeps this check from matching the FourVectors-level type that
            // carries the same final name.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpConvexVerticesShape.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Unlike the MemoryObject wrappers, this class derives from VirtualObject, and its
    /// Cast&lt;T&gt; recognizes three interfaces instead of one.
    /// </summary>
    internal sealed class impl_3261_hkpCpuCharacterProxyCollector : VirtualObject, NetScriptFramework.SkyrimSE.hkpCpuCharacterProxyCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12897u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The collector's own interface sits at offset 0.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCpuCharacterProxyCollector))
            {
                offset = 0;
            }
            // hkpAllCdPointCollector also maps to offset 0, so a cast to it returns the same
            // pointer as a cast to the collector itself.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpAllCdPointCollector))
            {
                offset = 0;
            }
            // hkpCdPointCollector also sits at offset 0. The checks are independent ifs, not
            // else-ifs. T can equal at most one of these types, so at most one assignment runs and
            // the order of the checks does not change the result.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCdPointCollector))
            {
                offset = 0;
            }
            // Any type outside these three ends here with IntPtr.Zero. That includes
            // hkpCpuCharacterProxyCollector.MustEndWithSemiColon, which is wrapped next.
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // For each of the three accepted types the result is Address. With Address at 0x2000,
            // casting to hkpCdPointCollector yields 0x2000.
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// A separate MemoryObject wrapper for the collector's nested type. It cannot be reached
    /// through the collector's Cast&lt;T&gt;.
    /// </summary>
    internal sealed class impl_3262_hkpCpuCharacterProxyCollector__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpCpuCharacterProxyCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12898u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Accepts only the nested interface. It does not accept the collector interfaces the
            // outer wrapper recognizes.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCpuCharacterProxyCollector.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpCpuCharacterProxyUtil. It is based on MemoryObject, unlike the collector
    /// wrapper above.
    /// </summary>
    internal sealed class impl_3263_hkpCpuCharacterProxyUtil : MemoryObject, NetScriptFramework.SkyrimSE.hkpCpuCharacterProxyUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12899u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only this interface is mapped here, with no base interfaces.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCpuCharacterProxyUtil))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpCpuDoubleContainerIterator. It is unrelated in code to the single-container
    /// iterator wrapped further down, and the two do not cast to each other.
    /// </summary>
    internal sealed class impl_3264_hkpCpuDoubleContainerIterator : MemoryObject, NetScriptFramework.SkyrimSE.hkpCpuDoubleContainerIterator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12900u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // A cast to hkpCpuSingleContainerIterator on this object falls through to IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCpuDoubleContainerIterator))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the double-container iterator's nested MustEndWithSemiColon type.
    /// </summary>
    internal sealed class impl_3265_hkpCpuDoubleContainerIterator__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpCpuDoubleContainerIterator.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12901u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The full nested path ties this check to the double-container iterator. The
            // single-container variant is a different Type.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCpuDoubleContainerIterator.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpCpuSingleContainerIterator, built the same way as the double-container
    /// wrapper.
    /// </summary>
    internal sealed class impl_3266_hkpCpuSingleContainerIterator : MemoryObject, NetScriptFramework.SkyrimSE.hkpCpuSingleContainerIterator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12902u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Matches only the single-container iterator interface.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCpuSingleContainerIterator))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the single-container iterator's nested type, with its own id.
    /// </summary>
    internal sealed class impl_3267_hkpCpuSingleContainerIterator__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpCpuSingleContainerIterator.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12903u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Fails for the double-container iterator's nested type of the same name, because the
            // outer types differ.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCpuSingleContainerIterator.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// The second VirtualObject-based wrapper. Its Cast&lt;T&gt; accepts hkpCreateShapeUtility,
    /// hkReferencedObject and hkBaseObject, all at offset 0.
    /// </summary>
    internal sealed class impl_3268_hkpCreateShapeUtility : VirtualObject, NetScriptFramework.SkyrimSE.hkpCreateShapeUtility
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                // Opens the hkpCreateShapeUtility group, whose nested types take the next five ids
                // up to 12909.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12904u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The utility's own interface starts at Address.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCreateShapeUtility))
            {
                offset = 0;
            }
            // hkReferencedObject shares the same address, so the pointer returned for it equals
            // the one for hkpCreateShapeUtility.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
            {
                offset = 0;
            }
            // hkBaseObject also maps to offset 0. As in the collector wrapper, T can match at most
            // one of these independent checks.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
            {
                offset = 0;
            }
            // The nested CreateShapeInput, ShapeInfoOutput and MustEndWithSemiColon types are not
            // listed above. Casting this object to any of them returns IntPtr.Zero.
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // With Address at 0x3000, casting to hkReferencedObject, hkBaseObject or
            // hkpCreateShapeUtility returns 0x3000 in each case.
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// MemoryObject wrapper for the nested CreateShapeInput type.
    /// </summary>
    internal sealed class impl_3269_hkpCreateShapeUtility__CreateShapeInput : MemoryObject, NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.CreateShapeInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12905u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only CreateShapeInput matches. The interface of the outer utility is not accepted
            // here.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.CreateShapeInput))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for a type nested inside CreateShapeInput, one level below the previous class.
    /// </summary>
    internal sealed class impl_326a_hkpCreateShapeUtility__CreateShapeInput__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.CreateShapeInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12906u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // All three path segments are required for the match. Without CreateShapeInput the
            // path names the utility-level type wrapped next.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.CreateShapeInput.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the MustEndWithSemiColon nested directly in hkpCreateShapeUtility.
    /// </summary>
    internal sealed class impl_326b_hkpCreateShapeUtility__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12907u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Distinct from the CreateShapeInput and ShapeInfoOutput types that share the final
            // name, so neither of those matches here.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the nested ShapeInfoOutput type.
    /// </summary>
    internal sealed class impl_326c_hkpCreateShapeUtility__ShapeInfoOutput : MemoryObject, NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.ShapeInfoOutput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12908u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Matches only ShapeInfoOutput, not the CreateShapeInput sibling.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.ShapeInfoOutput))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for the type nested inside ShapeInfoOutput. It closes the hkpCreateShapeUtility
    /// group.
    /// </summary>
    internal sealed class impl_326d_hkpCreateShapeUtility__ShapeInfoOutput__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.ShapeInfoOutput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12909u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only this doubly nested type matches. Every other T returns IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCreateShapeUtility.ShapeInfoOutput.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
    /// <summary>
    /// Wrapper for hkpCylinderShape.DefaultStruct, with a single accepted interface like most
    /// classes here.
    /// </summary>
    internal sealed class impl_326e_hkpCylinderShape__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkpCylinderShape.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
                // The highest id in this file, one above the id of the previous class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12910u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkpCylinderShape.DefaultStruct))
            {
                offset = 0;
            }
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // As in every single-interface wrapper here, the only successful result is Address
            // itself.
            return ((IntPtr)(this.Address)) + offset.Value;
        }
    }
}
