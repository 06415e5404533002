/*
 * Wraps blocks of game memory as typed objects, one sealed MemoryObject subclass for each of
 * thirty interfaces, none holding state beyond what MemoryObject provides. Each class does two
 * things in the same way. TypeInfos looks up a fixed integer key in
 * NetScriptFramework.Main.GameInfo. Cast<T> turns the wrapper's own Address into a pointer for a
 * requested interface type, or returns IntPtr.Zero when that type is not accepted. The keys run
 * from 13563 up to 13592, one higher for each class in the order they appear. Only the pulley
 * constraint atom and the pulley drawer accept a second target type in Cast<T>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

using static NetScriptFramework.Memory;
// using static NetScriptFramework.RuntimeAddresses;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region hkpProcessCdPoint__MustEndWithSemiColon

    /// <summary>
    /// Adds no fields of its own, so everything it exposes depends on the Address inherited from
    /// MemoryObject. Two wrappers built over the same address describe the same memory.
    /// </summary>
    internal sealed class impl_34fb_hkpProcessCdPoint__MustEndWithSemiColon : MemoryObject, hkpProcessCdPoint.MustEndWithSemiColon
    {

        /// <summary>
        /// Not cached: each read calls GetTypeInstanceInfos again and returns whatever GameInfo
        /// gives back at that moment.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 13563 is the only thing tying this wrapper to its GameInfo entry.
                // Copying the class for a new type without changing it would return this type's
                // infos.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13563);
            }
        }

        /// <summary>
        /// Maps a requested interface type to a byte offset from Address. Only an exact typeof
        /// match counts, so MemoryObject, object or any unlisted interface falls through to
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // A nullable is used so that a real offset of 0 can be told apart from "no match".
            int? id = null;
            // The comparison is by Type equality, not assignability. A type that merely derives
            // from or implements this interface is not accepted.
            if (type == typeof(hkpProcessCdPoint.MustEndWithSemiColon))
            {
                id = 0;
            }

            // IntPtr plus int adds a byte count. With offset 0, an object at address A yields A
            // unchanged, so Cast<T> for the own interface returns Address itself.
            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            // An unsupported T is reported by a zero pointer rather than an exception. Callers
            // must check for IntPtr.Zero before reading through the result.
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionData

    /// <summary>
    /// Same pattern as the class above, keyed 13564. Cast&lt;hkpProcessCollisionData&gt;() returns
    /// Address; any other T returns zero.
    /// </summary>
    internal sealed class impl_34fc_hkpProcessCollisionData : MemoryObject, hkpProcessCollisionData
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each wrapper class passes a different key. Here 13564 is one above the previous
                // class, matching the ordering described at the top.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13564);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            // Only the wrapper's own interface is listed, so this class offers no view of the
            // object as any other type.
            if (type == typeof(hkpProcessCollisionData))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionData__MustEndWithSemiColon

    /// <summary>
    /// Wraps the nested MustEndWithSemiColon type of hkpProcessCollisionData. It is a separate
    /// class with its own key (13565), not a member of the outer wrapper.
    /// </summary>
    internal sealed class impl_34fd_hkpProcessCollisionData__MustEndWithSemiColon : MemoryObject, hkpProcessCollisionData.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13565);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            // The nested type is matched by its full qualified typeof. Asking for the outer
            // hkpProcessCollisionData here yields IntPtr.Zero.
            if (type == typeof(hkpProcessCollisionData.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionData__ToiInfo

    /// <summary>
    /// Wraps the nested ToiInfo type under key 13566. Its Cast&lt;T&gt; accepts only ToiInfo
    /// itself, at offset 0.
    /// </summary>
    internal sealed class impl_34fe_hkpProcessCollisionData__ToiInfo : MemoryObject, hkpProcessCollisionData.ToiInfo
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13566);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionData.ToiInfo))
            {
                id = 0;
            }

            // For a ToiInfo at address A, Cast<hkpProcessCollisionData.ToiInfo>() returns A + 0 =
            // A.
            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionData__ToiInfo__MustEndWithSemiColon

    /// <summary>
    /// Two levels of nesting, ToiInfo.MustEndWithSemiColon, keyed 13567. Neither enclosing type is
    /// accepted by its Cast&lt;T&gt;.
    /// </summary>
    internal sealed class impl_34ff_hkpProcessCollisionData__ToiInfo__MustEndWithSemiColon : MemoryObject, hkpProcessCollisionData.ToiInfo.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13567);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionData.ToiInfo.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionInput__MustEndWithSemiColon

    /// <summary>
    /// Key 13568. Only hkpProcessCollisionInput.MustEndWithSemiColon is matched. The outer input
    /// type has no case here.
    /// </summary>
    internal sealed class impl_3500_hkpProcessCollisionInput__MustEndWithSemiColon : MemoryObject, hkpProcessCollisionInput.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13568);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionInput.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            // Reached for every T other than the one listed above.
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionOutput__ContactRef

    /// <summary>
    /// Wraps the nested ContactRef type of hkpProcessCollisionOutput under key 13569.
    /// </summary>
    internal sealed class impl_3501_hkpProcessCollisionOutput__ContactRef : MemoryObject, hkpProcessCollisionOutput.ContactRef
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13569);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            // The outer hkpProcessCollisionOutput is not listed, so casting a ContactRef wrapper
            // to it gives IntPtr.Zero.
            if (type == typeof(hkpProcessCollisionOutput.ContactRef))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionOutput__ContactRef__MustEndWithSemiColon

    /// <summary>
    /// Key 13570, for ContactRef.MustEndWithSemiColon. Same single-type cast at offset 0.
    /// </summary>
    internal sealed class impl_3502_hkpProcessCollisionOutput__ContactRef__MustEndWithSemiColon : MemoryObject, hkpProcessCollisionOutput.ContactRef.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13570);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionOutput.ContactRef.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionOutput__MustEndWithSemiColon

    /// <summary>
    /// Key 13571, for hkpProcessCollisionOutput.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3503_hkpProcessCollisionOutput__MustEndWithSemiColon : MemoryObject, hkpProcessCollisionOutput.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13571);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionOutput.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionOutput__PotentialInfo__MustEndWithSemiColon

    /// <summary>
    /// Key 13572, for PotentialInfo.MustEndWithSemiColon. Only that doubly nested type is matched,
    /// not PotentialInfo or the output type.
    /// </summary>
    internal sealed class impl_3504_hkpProcessCollisionOutput__PotentialInfo__MustEndWithSemiColon : MemoryObject, hkpProcessCollisionOutput.PotentialInfo.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13572);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionOutput.PotentialInfo.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionOutputBackup

    /// <summary>
    /// Key 13573. Cast&lt;hkpProcessCollisionOutputBackup&gt;() returns Address; anything else
    /// returns zero.
    /// </summary>
    internal sealed class impl_3505_hkpProcessCollisionOutputBackup : MemoryObject, hkpProcessCollisionOutputBackup
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13573);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionOutputBackup))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProcessCollisionOutputBackup__MustEndWithSemiColon

    /// <summary>
    /// Key 13574, for the backup type's nested MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3506_hkpProcessCollisionOutputBackup__MustEndWithSemiColon : MemoryObject, hkpProcessCollisionOutputBackup.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13574);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProcessCollisionOutputBackup.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProjectileGun__DefaultStruct

    /// <summary>
    /// Key 13575, for hkpProjectileGun.DefaultStruct. The gun type itself is not accepted by this
    /// Cast&lt;T&gt;.
    /// </summary>
    internal sealed class impl_3507_hkpProjectileGun__DefaultStruct : MemoryObject, hkpProjectileGun.DefaultStruct
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13575);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProjectileGun.DefaultStruct))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProjectileGun__MustEndWithSemiColon

    /// <summary>
    /// Key 13576, for hkpProjectileGun.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3508_hkpProjectileGun__MustEndWithSemiColon : MemoryObject, hkpProjectileGun.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13576);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProjectileGun.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProperty__DefaultStruct

    /// <summary>
    /// Key 13577, for hkpProperty.DefaultStruct.
    /// </summary>
    internal sealed class impl_3509_hkpProperty__DefaultStruct : MemoryObject, hkpProperty.DefaultStruct
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13577);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProperty.DefaultStruct))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpProperty__MustEndWithSemiColon

    /// <summary>
    /// Key 13578, for hkpProperty.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_350a_hkpProperty__MustEndWithSemiColon : MemoryObject, hkpProperty.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13578);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpProperty.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPropertyValue

    /// <summary>
    /// Key 13579. This is the outer hkpPropertyValue, and the only interface its Cast&lt;T&gt;
    /// matches is hkpPropertyValue.
    /// </summary>
    internal sealed class impl_350b_hkpPropertyValue : MemoryObject, hkpPropertyValue
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13579);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPropertyValue))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPropertyValue__DefaultStruct

    /// <summary>
    /// Key 13580, for the nested DefaultStruct of hkpPropertyValue.
    /// </summary>
    internal sealed class impl_350c_hkpPropertyValue__DefaultStruct : MemoryObject, hkpPropertyValue.DefaultStruct
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13580);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPropertyValue.DefaultStruct))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPropertyValue__MustEndWithSemiColon

    /// <summary>
    /// Key 13581, for hkpPropertyValue.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_350d_hkpPropertyValue__MustEndWithSemiColon : MemoryObject, hkpPropertyValue.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13581);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPropertyValue.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintAtom

    /// <summary>
    /// Key 13582. One of the two classes here whose Cast&lt;T&gt; accepts more than its own
    /// interface.
    /// </summary>
    internal sealed class impl_350e_hkpPulleyConstraintAtom : MemoryObject, hkpPulleyConstraintAtom
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13582);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless one of the two checks below matches.
            int? id = null;
            // The own interface maps to offset 0, so Cast<hkpPulleyConstraintAtom>() at address A
            // returns A.
            if (type == typeof(hkpPulleyConstraintAtom))
            {
                id = 0;
            }
            // hkpConstraintAtom is also accepted at offset 0, so the code treats that view as
            // starting at the same address. Cast<hkpConstraintAtom>() at A also returns A. The two
            // checks are not chained with else, but the types differ, so at most one can match and
            // id is set once.
            if (type == typeof(hkpConstraintAtom))
            {
                id = 0;
            }

            // Both accepted types give offset 0 here, so either one yields Address unchanged.
            // Adding another base at a nonzero offset would change only the value set in its
            // branch.
            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintAtom__DefaultStruct

    /// <summary>
    /// Key 13583, for the atom's DefaultStruct. Unlike the atom itself, it does not accept
    /// hkpConstraintAtom.
    /// </summary>
    internal sealed class impl_350f_hkpPulleyConstraintAtom__DefaultStruct : MemoryObject, hkpPulleyConstraintAtom.DefaultStruct
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13583);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintAtom.DefaultStruct))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintAtom__MustEndWithSemiColon

    /// <summary>
    /// Key 13584, for hkpPulleyConstraintAtom.MustEndWithSemiColon, with a single-type cast.
    /// </summary>
    internal sealed class impl_3510_hkpPulleyConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpPulleyConstraintAtom.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13584);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintAtom.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintData__Atoms

    /// <summary>
    /// Key 13585, for hkpPulleyConstraintData.Atoms. Only Atoms is matched; the enclosing
    /// constraint data type is not.
    /// </summary>
    internal sealed class impl_3511_hkpPulleyConstraintData__Atoms : MemoryObject, hkpPulleyConstraintData.Atoms
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13585);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintData.Atoms))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintData__Atoms__DefaultStruct

    /// <summary>
    /// Key 13586, for Atoms.DefaultStruct.
    /// </summary>
    internal sealed class impl_3512_hkpPulleyConstraintData__Atoms__DefaultStruct : MemoryObject, hkpPulleyConstraintData.Atoms.DefaultStruct
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13586);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintData.Atoms.DefaultStruct))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintData__Atoms__MustEndWithSemiColon

    /// <summary>
    /// Key 13587, for Atoms.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3513_hkpPulleyConstraintData__Atoms__MustEndWithSemiColon : MemoryObject, hkpPulleyConstraintData.Atoms.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13587);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintData.Atoms.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintData__DefaultStruct

    /// <summary>
    /// Key 13588, for hkpPulleyConstraintData.DefaultStruct.
    /// </summary>
    internal sealed class impl_3514_hkpPulleyConstraintData__DefaultStruct : MemoryObject, hkpPulleyConstraintData.DefaultStruct
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13588);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintData.DefaultStruct))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintData__MustEndWithSemiColon

    /// <summary>
    /// Key 13589, for hkpPulleyConstraintData.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3515_hkpPulleyConstraintData__MustEndWithSemiColon : MemoryObject, hkpPulleyConstraintData.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13589);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintData.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintData__Runtime

    /// <summary>
    /// Key 13590, for hkpPulleyConstraintData.Runtime.
    /// </summary>
    internal sealed class impl_3516_hkpPulleyConstraintData__Runtime : MemoryObject, hkpPulleyConstraintData.Runtime
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13590);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintData.Runtime))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyConstraintData__Runtime__MustEndWithSemiColon

    /// <summary>
    /// Key 13591, for Runtime.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3517_hkpPulleyConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpPulleyConstraintData.Runtime.MustEndWithSemiColon
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13591);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? id = null;
            if (type == typeof(hkpPulleyConstraintData.Runtime.MustEndWithSemiColon))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            return IntPtr.Zero;
        }

    }

    #endregion

    #region hkpPulleyDrawer

    /// <summary>
    /// Key 13592, the last in the run. Like the pulley atom, its Cast&lt;T&gt; accepts a second,
    /// base-named type.
    /// </summary>
    internal sealed class impl_3518_hkpPulleyDrawer : MemoryObject, hkpPulleyDrawer
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13592);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null until one of the two type checks matches. An unmatched T leaves it null and
            // ends at IntPtr.Zero.
            int? id = null;
            // The drawer's own interface, at offset 0.
            if (type == typeof(hkpPulleyDrawer))
            {
                id = 0;
            }
            // hkpConstraintDrawer is accepted at the same offset 0, so for a drawer at A both
            // Cast<hkpPulleyDrawer>() and Cast<hkpConstraintDrawer>() return A. Any other drawer
            // or constraint type still returns zero.
            if (type == typeof(hkpConstraintDrawer))
            {
                id = 0;
            }

            if (id.HasValue)
                return (IntPtr)Address + id.Value;
            // Also the result for MemoryObject itself, since the checks above compare exact types
            // only.
            return IntPtr.Zero;
        }

    }

    #endregion

}
