/*
 * Lets a raw native address be viewed through a fixed set of game interfaces and re-pointed at
 * another interface it supports. Every class here derives from MemoryObject. Each reports its type
 * metadata by passing one fixed integer id to the framework's GameInfo lookup. Each answers
 * Cast<T> by comparing T against a short hard-coded list of interfaces, each paired with a byte
 * offset from the inherited Address. A match yields Address plus that offset; anything else yields
 * IntPtr.Zero. The classes declare no fields, so the only state they touch is the inherited
 * Address and the global GameInfo registry.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native hkpCdBody at Address. The hex suffix 3040 in the class name equals the id
    /// 12352 passed below (0x3040 = 12288 + 64). Each later class in this file steps both the
    /// suffix and the id by one, ending with 305e and 12382, so adding or moving a class means
    /// keeping the two in step.
    /// </summary>
    internal sealed class impl_3040_hkpCdBody : MemoryObject, hkpCdBody
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup runs on every read and nothing is cached in this class, so each
                // access costs one registry call. The result is whatever GameInfo holds for id
                // 12352.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12352);
            }
        }

        /// <summary>
        /// Returns the address where the requested interface view of this object begins. Returns
        /// IntPtr.Zero when this class does not list T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Compares exact Type objects rather than assignability. A base or derived interface
            // of hkpCdBody, or MemoryObject itself, does not match and falls through to
            // IntPtr.Zero.
            Type t = typeof(T);
            // Null means no match has been found yet. A nullable is needed because 0 is a valid
            // offset and cannot also serve as the failure marker.
            int? offs = null;
            if (t == typeof(hkpCdBody))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            // A failed cast is reported by this zero pointer, not by an exception, so callers must
            // test for IntPtr.Zero before dereferencing.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The hkPadSpu wrappers match only the closed generic they implement.
    /// typeof(hkPadSpu&lt;hkpCdBody&gt;) differs from typeof(hkPadSpu&lt;hkpCollidable&gt;), so
    /// each element type needs its own class and its own id.
    /// </summary>
    internal sealed class impl_3041_hkPadSpu_hkpCdBody_const___ : MemoryObject, hkPadSpu<hkpCdBody>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12353);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            // Asking this object for hkpCdBody itself fails. Only the closed wrapper type is
            // compared, never its type argument.
            if (t == typeof(hkPadSpu<hkpCdBody>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Pairs with id 12354 and accepts only hkPadSpu&lt;hkpCollidable&gt;. The wrapped element is
    /// reached through the hkPadSpu interface, not through a cast here.
    /// </summary>
    internal sealed class impl_3042_hkPadSpu_hkpCollidable_const___ : MemoryObject, hkPadSpu<hkpCollidable>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12354);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpCollidable>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same single-interface shape as the wrappers above, for hkpCollisionDispatcher, with id
    /// 12355.
    /// </summary>
    internal sealed class impl_3043_hkPadSpu_hkpCollisionDispatcher__ : MemoryObject, hkPadSpu<hkpCollisionDispatcher>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12355);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            // Only this one type is listed, so every other T, including hkpCollisionDispatcher
            // itself, returns IntPtr.Zero.
            if (t == typeof(hkPadSpu<hkpCollisionDispatcher>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpCollisionFilter&gt; at offset 0 and reports id 12356.
    /// </summary>
    internal sealed class impl_3044_hkPadSpu_hkpCollisionFilter_const___ : MemoryObject, hkPadSpu<hkpCollisionFilter>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12356);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpCollisionFilter>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A direct wrapper for hkpCollisionQualityInfo, not a hkPadSpu. The next class wraps the same
    /// type inside hkPadSpu under the next id, 12358.
    /// </summary>
    internal sealed class impl_3045_hkpCollisionQualityInfo : MemoryObject, hkpCollisionQualityInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12357);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            // The interface this class implements sits at the object's start, so offset 0 is
            // recorded.
            if (t == typeof(hkpCollisionQualityInfo))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts only hkPadSpu&lt;hkpCollisionQualityInfo&gt;. A request for the bare
    /// hkpCollisionQualityInfo belongs to impl_3045 and returns IntPtr.Zero here.
    /// </summary>
    internal sealed class impl_3046_hkPadSpu_hkpCollisionQualityInfo__ : MemoryObject, hkPadSpu<hkpCollisionQualityInfo>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12358);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpCollisionQualityInfo>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpConstraintInstance&gt; and reports id 12359.
    /// </summary>
    internal sealed class impl_3047_hkPadSpu_hkpConstraintInstance__ : MemoryObject, hkPadSpu<hkpConstraintInstance>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12359);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpConstraintInstance>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpConstraintOwner&gt; and reports id 12360.
    /// </summary>
    internal sealed class impl_3048_hkPadSpu_hkpConstraintOwner__ : MemoryObject, hkPadSpu<hkpConstraintOwner>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12360);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpConstraintOwner>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A direct wrapper for hkpConstraintQueryStepInfo. Its hkPadSpu counterpart, impl_304a, uses
    /// the following id.
    /// </summary>
    internal sealed class impl_3049_hkpConstraintQueryStepInfo : MemoryObject, hkpConstraintQueryStepInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12361);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkpConstraintQueryStepInfo))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Id 12362 is 0x304a, matching the hex suffix even where it contains a letter.
    /// </summary>
    internal sealed class impl_304a_hkPadSpu_hkpConstraintQueryStepInfo_const___ : MemoryObject, hkPadSpu<hkpConstraintQueryStepInfo>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12362);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpConstraintQueryStepInfo>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpContactMgr&gt; and reports id 12363.
    /// </summary>
    internal sealed class impl_304b_hkPadSpu_hkpContactMgr__ : MemoryObject, hkPadSpu<hkpContactMgr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12363);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpContactMgr>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpConvexListFilter&gt; and reports id 12364.
    /// </summary>
    internal sealed class impl_304c_hkPadSpu_hkpConvexListFilter_const___ : MemoryObject, hkPadSpu<hkpConvexListFilter>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12364);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpConvexListFilter>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A direct wrapper for hkpJacobianSchema, which is paired with its hkPadSpu form in the next
    /// class.
    /// </summary>
    internal sealed class impl_304d_hkpJacobianSchema : MemoryObject, hkpJacobianSchema
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12365);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkpJacobianSchema))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpJacobianSchema&gt; and reports id 12366.
    /// </summary>
    internal sealed class impl_304e_hkPadSpu_hkpJacobianSchema__ : MemoryObject, hkPadSpu<hkpJacobianSchema>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12366);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpJacobianSchema>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A direct wrapper for hkpProcessCdPoint, with id 12367.
    /// </summary>
    internal sealed class impl_304f_hkpProcessCdPoint : MemoryObject, hkpProcessCdPoint
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12367);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkpProcessCdPoint))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpProcessCdPoint&gt; and reports id 12368.
    /// </summary>
    internal sealed class impl_3050_hkPadSpu_hkpProcessCdPoint__ : MemoryObject, hkPadSpu<hkpProcessCdPoint>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12368);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpProcessCdPoint>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Lists two interfaces, so this object can be handed out as either hkpProcessCollisionInput or
    /// hkpCollisionInput. Both share offset 0, so each view starts at Address.
    /// </summary>
    internal sealed class impl_3051_hkpProcessCollisionInput : MemoryObject, hkpProcessCollisionInput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12369);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkpProcessCollisionInput))
                offs = 0;
            // Both checks run in sequence with no else, so a later match would overwrite an
            // earlier offset. T can equal only one of these types, and both write 0, so their
            // order does not change the result.
            if (t == typeof(hkpCollisionInput))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts only hkPadSpu&lt;hkpProcessCollisionInput&gt;. It does not accept
    /// hkPadSpu&lt;hkpCollisionInput&gt;, even though the wrapped type has that second view in
    /// impl_3051.
    /// </summary>
    internal sealed class impl_3052_hkPadSpu_hkpProcessCollisionInput_const___ : MemoryObject, hkPadSpu<hkpProcessCollisionInput>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12370);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpProcessCollisionInput>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Like impl_3051, this accepts two interfaces at offset 0: hkpProcessCollisionOutput and
    /// hkpProcessCollisionData. A cast to either returns Address.
    /// </summary>
    internal sealed class impl_3053_hkpProcessCollisionOutput : MemoryObject, hkpProcessCollisionOutput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12371);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkpProcessCollisionOutput))
                offs = 0;
            // If this offset were changed from 0, Cast<hkpProcessCollisionData> would return
            // Address plus that many bytes, while the hkpProcessCollisionOutput view stayed at
            // Address.
            if (t == typeof(hkpProcessCollisionData))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the nested type hkpProcessCollisionOutput.PotentialInfo. The comparison uses that
    /// nested type, not the outer hkpProcessCollisionOutput, so casting this object to the outer
    /// type returns IntPtr.Zero.
    /// </summary>
    internal sealed class impl_3054_hkpProcessCollisionOutput__PotentialInfo : MemoryObject, hkpProcessCollisionOutput.PotentialInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12372);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkpProcessCollisionOutput.PotentialInfo))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu of the nested PotentialInfo type and reports id 12373.
    /// </summary>
    internal sealed class impl_3055_hkPadSpu_hkpProcessCollisionOutput__PotentialInfo__ : MemoryObject, hkPadSpu<hkpProcessCollisionOutput.PotentialInfo>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12373);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpProcessCollisionOutput.PotentialInfo>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpRootCdPoint&gt; and reports id 12374. No direct hkpRootCdPoint
    /// wrapper appears in this file.
    /// </summary>
    internal sealed class impl_3056_hkPadSpu_hkpRootCdPoint__ : MemoryObject, hkPadSpu<hkpRootCdPoint>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12374);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpRootCdPoint>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implements hkPadSpu&lt;IntPtr&gt;, so the wrapped element is exposed as a raw pointer rather
    /// than a typed interface. impl_305d implements the same closed type, so a
    /// Cast&lt;hkPadSpu&lt;IntPtr&gt;&gt; succeeds on both, and only the ids 12375 and 12381 tell
    /// them apart.
    /// </summary>
    internal sealed class impl_3057_hkPadSpu_hkpShape_const______cdecl____void_const____uint32__char_______ : MemoryObject, hkPadSpu<IntPtr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12375);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            // Any hkPadSpu<IntPtr>-typed request matches here, whatever the pointer actually
            // refers to.
            if (t == typeof(hkPadSpu<IntPtr>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpVelocityAccumulator&gt; and reports id 12376.
    /// </summary>
    internal sealed class impl_3058_hkPadSpu_hkpVelocityAccumulator_const___ : MemoryObject, hkPadSpu<hkpVelocityAccumulator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12376);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpVelocityAccumulator>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A direct wrapper for hkpViolatedConstraintArray, paired with its hkPadSpu form under id
    /// 12378.
    /// </summary>
    internal sealed class impl_3059_hkpViolatedConstraintArray : MemoryObject, hkpViolatedConstraintArray
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12377);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkpViolatedConstraintArray))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpViolatedConstraintArray&gt;. The bare array type returns IntPtr.Zero
    /// here.
    /// </summary>
    internal sealed class impl_305a_hkPadSpu_hkpViolatedConstraintArray__ : MemoryObject, hkPadSpu<hkpViolatedConstraintArray>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12378);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpViolatedConstraintArray>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Accepts hkPadSpu&lt;hkpWorldRayCastOutput&gt; and reports id 12379.
    /// </summary>
    internal sealed class impl_305b_hkPadSpu_hkpWorldRayCastOutput__ : MemoryObject, hkPadSpu<hkpWorldRayCastOutput>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12379);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkpWorldRayCastOutput>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A direct wrapper for hkSphere, with id 12380.
    /// </summary>
    internal sealed class impl_305c_hkSphere : MemoryObject, hkSphere
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12380);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkSphere))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The second hkPadSpu&lt;IntPtr&gt; wrapper. Its Cast matches exactly what impl_3057 matches,
    /// so code choosing between the two must go by TypeInfos, not by Cast.
    /// </summary>
    internal sealed class impl_305d_hkPadSpu_hkSphere_const______cdecl____void_const____hkSphere___ : MemoryObject, hkPadSpu<IntPtr>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12381);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<IntPtr>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The last class in the sequence, with id 12382 (0x305e). It accepts only
    /// hkPadSpu&lt;hkTransform&gt;, at offset 0.
    /// </summary>
    internal sealed class impl_305e_hkPadSpu_hkTransform_const___ : MemoryObject, hkPadSpu<hkTransform>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12382);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;
            if (t == typeof(hkPadSpu<hkTransform>))
                offs = 0;
            if (offs.HasValue)
                return IntPtr.Add(Address, offs.Value);

            return IntPtr.Zero;
        }
    }
}
