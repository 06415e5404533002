/*
 * Maps thirteen in-memory singleton-manager objects, each pairing a managed type with a zero-index
 * static buffer, onto framework interfaces so managed code can read them through MemoryObject.
 * Each class does two things. TypeInfos passes a fixed numeric id, 5422 through 5434 in order, to
 * GameInfo.GetTypeInstanceInfos. Cast<T> turns a requested interface type into a raw address.
 * Every accepted type sits at offset zero, so a successful cast yields the object's own Address
 * and any other type yields IntPtr.Zero. The classes share no state and need no call order beyond
 * holding a valid Address.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;

// ReSharper disable PossibleLossOfFraction
// ReSharper disable ForCanBeConvertedToForeach

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region BSTSingletonSDM<BSPlatform::BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_152e_BSTSingletonSDM_BSPlatform__BSBethesdaPlatform__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The getter keeps no cache: every read runs the lookup again, so the numeric id alone
            // ties this wrapper to its type data.
            get
            {
                // The id 5422 equals 0x152e, the hex in the class name; the next class uses 5423,
                // so each class must keep a distinct id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5422);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, not IsAssignableFrom, so a type that merely
            // derives from or implements a listed type does not match and falls through to
            // IntPtr.Zero.
            Type t = typeof(T);
            // The nullable is set just before each return that reads it, so .Value never sees null
            // here.
            int? offset = null;

            // Asking for the interface this class implements returns Address plus 0, that is, the
            // object's address unchanged.
            if (t == typeof(BSTSingletonSDM<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // The base view is keyed on traits built with the one-parameter static buffer over the
            // same platform type, not the zero buffer of the class's own interface; both views
            // share address 0.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // IntPtr.Zero is the failure result; callers must test for it before reading memory
            // through the returned pointer.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_152f_BSTSingletonSDM_BSRagdollContactListenerModifierInterface__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5423, which is 0x152f as in the class name, selects the type-instance info
                // for the ragdoll contact listener singleton.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5423);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            // typeof(T) is evaluated once and then compared in sequence; the three types differ
            // and each branch returns at once, so reordering the checks would not change any
            // result.
            Type t = typeof(T);
            int? offset = null;

            // Worked example: on an object at address A, Cast of this exact interface returns A +
            // 0 = A.
            if (t == typeof(BSTSingletonSDM<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // A type from a sibling class, such as another singleton's traits, is not listed here
            // and also gets IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::anonymous_namespace_::DefaultLocationData, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1530_BSTSingletonSDM_BSResource__anonymous_namespace__DefaultLocationData__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5424 (0x1530) picks the type-instance info for the DefaultLocationData
                // singleton.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5424);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // The anonymous_namespace segment is part of the managed type path, so the comparison
            // needs that exact nested type.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // No exception is thrown on a miss, so an unsupported T is only visible as a zero
            // pointer.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::anonymous_namespace_::DevNull, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1531_BSTSingletonSDM_BSResource__anonymous_namespace__DevNull__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5425 (0x1531) names the DevNull singleton's type-instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5425);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Offset 0 here, as in every branch of this class, means the cast does no pointer
            // adjustment.
            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // Falling through all three checks is the only path to IntPtr.Zero.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::anonymous_namespace_::EventSources, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1532_BSTSingletonSDM_BSResource__anonymous_namespace__EventSources__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5426 (0x1532) selects the EventSources singleton's type-instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5426);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // The base type wraps the traits type from the next check, so both name the same
            // object start at offset 0.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // Zero here means unsupported T, not a null object; a valid match can never produce
            // zero unless Address itself is zero.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::anonymous_namespace_::GlobalLocations, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1533_BSTSingletonSDM_BSResource__anonymous_namespace__GlobalLocations__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5427 (0x1533) looks up the GlobalLocations singleton's type-instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5427);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // Only the fully closed generic matches: a BSTSingletonSDMBase over a different
            // argument list is a different Type and fails.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // Returned when T is none of the three GlobalLocations views.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::anonymous_namespace_::GlobalPaths, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1534_BSTSingletonSDM_BSResource__anonymous_namespace__GlobalPaths__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5428 (0x1534) is the GlobalPaths singleton's lookup key.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5428);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // The check for the implemented interface comes first, but since every offset is 0 the
            // order has no effect on the address.
            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // The failure value for any other T, consistent with the other classes here.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::EntryDB::BGSBtoDB::DBTraits, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1535_BSTSingletonSDM_BSResource__EntryDB_BGSBtoDB__DBTraits___BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5429 (0x1535) selects type-instance info for the EntryDB singleton over
                // BGSBtoDB traits.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5429);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // The element type is itself generic, so EntryDB, its DBTraits argument, the traits
            // wrapper and the one-parameter buffer must all match exactly for this branch to hit.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // A mismatch at any nesting level lands here with IntPtr.Zero.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::EntryDB::BGSBtrDB::DBTraits, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1536_BSTSingletonSDM_BSResource__EntryDB_BGSBtrDB__DBTraits___BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5430 (0x1536) keys the EntryDB singleton over BGSBtrDB traits.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5430);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // This differs from the previous class only in BGSBtrDB; swapping the two inner types
            // would make each class accept the other's views.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // Unsupported T returns zero instead of throwing.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::EntryDB::BGSBttDB::DBTraits, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1537_BSTSingletonSDM_BSResource__EntryDB_BGSBttDB__DBTraits___BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5431 (0x1537) keys the EntryDB singleton over BGSBttDB traits.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5431);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // The base view shares address 0 with the implemented interface, so both casts return
            // the same pointer.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // Zero signals that T is none of the three BGSBttDB views.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::EntryDB::BGSTerrainVisibilityDataDB::DBTraits, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1538_BSTSingletonSDM_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits___BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5432 (0x1538) selects the EntryDB singleton over terrain visibility data
                // traits.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5432);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // Both the traits argument and the buffer argument repeat the full EntryDB type, and
            // each must equal the class's own element type for a match.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // Any other type, including the BGSBttDB views of the previous class, gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::EntryDB::BSFaceGenDB::FG::DBTraits, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_1539_BSTSingletonSDM_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits___BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5433 (0x1539) keys the EntryDB singleton over the FG traits nested in
                // BSFaceGenDB.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5433);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // FG.DBTraits and TRI.DBTraits, used by the next class, are distinct nested types, so
            // each class matches only its own.
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // Reached only when none of the three FaceGen FG views equals T.
            return IntPtr.Zero;
        }
	}

	#endregion


	#region BSTSingletonSDM<BSResource::EntryDB::BSFaceGenDB::TRI::DBTraits, BSTSingletonSDMOpStaticBuffer::0>

	/// <summary> Runtime implementation of BSTSingletonSDM. </summary>
	internal sealed unsafe class impl_153a_BSTSingletonSDM_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits___BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer0>
	{
        /// <summary> Returns the returns list of felds contained by this type. </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 5434 (0x153a) is the last in this run and keys the EntryDB singleton over
                // BSFaceGenDB.TRI traits.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5434);
            }
        }

        /// <summary> Tries to perform a cast, which can fail. </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Example: with Address at B, Cast of this interface returns B, because the offset
            // added is 0.
            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }
            // The traits view also starts at offset 0, so all three successful casts return the
            // same pointer.
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>)) { offset = 0x0; return (IntPtr)Address + offset.Value; }

            // IntPtr.Zero marks a failed cast; callers must not dereference it.
            return IntPtr.Zero;
        }
	}

	#endregion
}
