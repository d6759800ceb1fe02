using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BelsadexForUnity
{
    /// <summary>
    /// Gives access to the metadata of the models of the tileset on the same GameObject: the
    /// features at a triangle of a primitive.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexMetadataImpl", "BelsadexMetadataImpl.h", false)]
    [AddComponentMenu("Belsadex/Belsadex Metadata")]
    public class BelsadexMetadata : MonoBehaviour, System.IDisposable
    {
        /// <summary>
        /// The handle is not serialized by Unity. Each instance makes its own handle in the
        /// constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexMetadata_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexMetadata_DestroyImplementation(IntPtr implementation);

        /// <summary>
        /// The features at a triangle of a primitive: one for each of the primitive's feature id
        /// sets that gives the triangle a feature, in the order of the sets.
        /// </summary>
        /// <remarks>
        /// The primitive's feature id sets (its <see cref="BelsadexPrimitiveFeatures"/>) and the
        /// model's property tables (the <see cref="BelsadexModelMetadata"/> on the primitive's
        /// GameObject or the nearest one above it) are read here. The feature id of the triangle
        /// in each set is read by the native implementation, which holds the primitive's vertex
        /// data and textures. A set gives no feature when that id is the set's null feature id.
        /// </remarks>
        /// <param name="transform">The transform of the primitive's GameObject.</param>
        /// <param name="triangleIndex">The index of the triangle in the primitive's mesh.</param>
        /// <returns>The features, empty when the primitive has none.</returns>
        public BelsadexFeature[] GetFeatures(Transform transform, int triangleIndex)
        {
            if (_implementation == null || _implementation.IsInvalid)
            {
                throw new System.NotImplementedException("The native implementation is missing so GetFeatures cannot be invoked. This may be caused by a missing call to CreateImplementation in one of your constructors, or it may be that the entire native implementation shared library is missing or out of date.");
            }

            BelsadexPrimitiveFeatures primitiveFeatures = transform.GetComponent<BelsadexPrimitiveFeatures>();
            if (primitiveFeatures == null)
            {
                return new BelsadexFeature[0];
            }

            // The property tables of the model the primitive belongs to, when there is one.
            BelsadexPropertyTable[] propertyTables = transform.GetComponentInParent<BelsadexModelMetadata>()?.propertyTables;
            List<BelsadexFeature> features = new List<BelsadexFeature>();
            foreach (BelsadexFeatureIdSet featureIdSet in primitiveFeatures.featureIdSets)
            {
                long featureId = DotNet_BelsadexForUnity_BelsadexMetadata_GetFeatureIdFromTriangle(ObjectHandleUtility.CreateHandle(this), _implementation, ObjectHandleUtility.CreateHandle(transform), ObjectHandleUtility.CreateHandle(featureIdSet), triangleIndex);
                if (featureId == featureIdSet.nullFeatureId)
                {
                    continue;
                }

                BelsadexPropertyTable propertyTable = featureIdSet.propertyTableIndex >= 0 && propertyTables != null ? propertyTables[featureIdSet.propertyTableIndex] : null;
                BelsadexFeature feature = new BelsadexFeature();
                feature.featureTableName = propertyTable?.name;
                feature.properties = propertyTable == null ? new string[0] : new List<string>(propertyTable.properties.Keys).ToArray();
                features.Add(feature);
            }
            return features.ToArray();
        }

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern long DotNet_BelsadexForUnity_BelsadexMetadata_GetFeatureIdFromTriangle(IntPtr thiz, ImplementationHandle implementation, IntPtr transform, IntPtr featureIdSet, int triangleIndex);

        /// <value>
        /// The opaque handle to the native <c>BelsadexMetadataImpl</c> instance that backs this
        /// managed instance.
        /// </value>
        internal ImplementationHandle NativeImplementation
        {
            get
            {
                return _implementation;
            }
        }

        private void CreateImplementation()
        {
            // This runs before the handle is built because the handle's constructor calls straight
            // into the native library.
            ReinteropInitializer.Initialize();
            _implementation = new ImplementationHandle(this);
        }

        /// <summary>
        /// Destroys the native <c>BelsadexMetadataImpl</c> instance that backs this managed
        /// instance.
        /// </summary>
        protected void DisposeImplementation()
        {
            if (_implementation != null && !_implementation.IsInvalid)
            {
                _implementation.Dispose();
            }
            _implementation = null;
        }

        /// <inheritdoc cref="System.IDisposable.Dispose"/>
        public void Dispose()
        {
            DisposeImplementation();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BelsadexMetadata"/> class.
        /// </summary>
        public BelsadexMetadata()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImplementationHandle(BelsadexMetadata @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexMetadata_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexMetadata_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
