/*
 * Declares an outer interface with no members of its own; its body only groups nested operation
 * types. Most nested interfaces derive from the nested BaseOperation and IMemoryObject, so any of
 * them converts implicitly to hkWorldOperation.BaseOperation. Nesting gives no inheritance, so
 * none of them is an hkWorldOperation. Type is a plain IMemoryObject, and UserCallback instead
 * derives from hkReferencedObject, hkBaseObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkWorldOperation : IMemoryObject
    {
        /// <summary>
        /// The first BaseOperation derivative; its nested MustEndWithSemiColon takes precedence
        /// over the one inherited from BaseOperation.
        /// </summary>
        public interface ActivateEntity : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Derives from BaseOperation only and has no link to ActivateEntity.
        /// </summary>
        public interface ActivateRegion : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Pairs with RemoveAction only by name; the two share nothing but the BaseOperation base.
        /// </summary>
        public interface AddAction : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The counterpart by name of RemoveConstraint; both convert to BaseOperation.
        /// </summary>
        public interface AddConstraint : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The single-item form; AddEntityBatch is a separate type, not a subtype of this one.
        /// </summary>
        public interface AddEntity : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// A batch variant with no inheritance tie to AddEntity.
        /// </summary>
        public interface AddEntityBatch : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Related to AddPhantomBatch and RemovePhantom by name only.
        /// </summary>
        public interface AddPhantom : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface AddPhantomBatch : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Matched by name with RemoveReference; each nests its own empty marker.
        /// </summary>
        public interface AddReference : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The three ApplyRigidBody impulse interfaces are siblings under BaseOperation, not
        /// derived from each other.
        /// </summary>
        public interface ApplyRigidBodyAngularImpulse : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ApplyRigidBodyLinearImpulse : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ApplyRigidBodyPointImpulse : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The common base of the operation interfaces here; code holding a BaseOperation reference
        /// can accept any of them, but cannot tell which one without a type test.
        /// </summary>
        public interface BaseOperation : IMemoryObject
        {
            /// <summary>
            /// Also reachable through derivatives that declare no marker of their own, such as
            /// ConstraintCollisionFilterConstraintBroken.MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Another BaseOperation derivative that adds nothing beyond the shared base.
        /// </summary>
        public interface BiggestOperation : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The only BaseOperation derivative here without a nested MustEndWithSemiColon, so that
        /// name resolves to BaseOperation's.
        /// </summary>
        public interface ConstraintCollisionFilterConstraintBroken : hkWorldOperation.BaseOperation, IMemoryObject
        {
        }

        /// <summary>
        /// A sibling of ActivateEntity under BaseOperation; neither derives from the other.
        /// </summary>
        public interface DeactivateEntity : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Derives solely from BaseOperation and IMemoryObject and nests one empty marker.
        /// </summary>
        public interface MergeIslands : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// A batch operation type with no inheritance link to AddEntityBatch or RemoveEntityBatch.
        /// </summary>
        public interface ReintegrateAndRecollideEntityBatch : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface RemoveAction : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface RemoveConstraint : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// RemoveEntity and RemoveEntityBatch are independent siblings, as with the Add pair.
        /// </summary>
        public interface RemoveEntity : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface RemoveEntityBatch : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// RemovePhantom mirrors AddPhantom in name and shape only.
        /// </summary>
        public interface RemovePhantom : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface RemovePhantomBatch : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface RemoveReference : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The four SetRigidBody interfaces share only BaseOperation, so a change to one does not
        /// reach the others.
        /// </summary>
        public interface SetRigidBodyAngularVelocity : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface SetRigidBodyLinearVelocity : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface SetRigidBodyMotionType : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface SetRigidBodyPositionAndRotation : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Distinct from UpdateWorldObjectShape; the two are unrelated beyond BaseOperation.
        /// </summary>
        public interface SetWorldObjectShape : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Not a BaseOperation; it derives only from IMemoryObject and nests nothing.
        /// </summary>
        public interface Type : IMemoryObject
        {
        }

        /// <summary>
        /// Parallel by name to UpdatePhantomBP; both are plain BaseOperation derivatives.
        /// </summary>
        public interface UpdateEntityBP : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The four UpdateFilterOn interfaces are independent siblings under BaseOperation.
        /// </summary>
        public interface UpdateFilterOnEntity : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface UpdateFilterOnEntityPair : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface UpdateFilterOnPhantom : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface UpdateFilterOnWorld : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Another BaseOperation derivative with its own empty nested marker.
        /// </summary>
        public interface UpdateMovedBodyInfo : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface UpdatePhantomBP : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// The counterpart of SetWorldObjectShape in name only.
        /// </summary>
        public interface UpdateWorldObjectShape : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Not an operation: it derives from hkReferencedObject, hkBaseObject and IVirtualObject
        /// and nests no marker.
        /// </summary>
        public interface UserCallback : hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        /// <summary>
        /// The operation interface under BaseOperation; UserCallback itself does not convert to
        /// BaseOperation.
        /// </summary>
        public interface UserCallbackOperation : hkWorldOperation.BaseOperation, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
