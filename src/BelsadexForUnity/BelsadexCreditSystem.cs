using Microsoft.Win32.SafeHandles;
using Reinterop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

namespace BelsadexForUnity
{
    /// <summary>
    /// Keeps the credits for the data shown, which the native runtime fills, and the images those
    /// credits show.
    /// </summary>
    [ReinteropNativeImplementation("BelsadexForUnityNative::BelsadexCreditSystemImpl", "BelsadexCreditSystemImpl.h", false)]
    public class BelsadexCreditSystem : MonoBehaviour, System.IDisposable
    {
        /// <summary>
        /// The handle is not serialized by Unity. Each instance makes its own handle in the
        /// constructor.
        /// </summary>
        [NonSerialized]
        private ImplementationHandle _implementation;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr DotNet_BelsadexForUnity_BelsadexCreditSystem_CreateImplementation(IntPtr thiz);

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void DotNet_BelsadexForUnity_BelsadexCreditSystem_DestroyImplementation(IntPtr implementation);

        private static BelsadexCreditSystem _defaultCreditSystem;

        /// <summary>
        /// Guards <see cref="images"/>, which a finished image load writes from the thread that
        /// finished the request.
        /// </summary>
        private readonly object _imagesLock = new object();

        private int _numLoadingImages;

        /// <summary>
        /// Raised by <see cref="BroadcastCreditsUpdate"/> with the on-screen and popup credits.
        /// </summary>
        public event Action<List<BelsadexCredit>, List<BelsadexCredit>> OnCreditsUpdate;

        /// <summary>
        /// The credits shown on screen.
        /// </summary>
        public List<BelsadexCredit> onScreenCredits { get; } = new List<BelsadexCredit>();

        /// <summary>
        /// The credits shown in the popup.
        /// </summary>
        public List<BelsadexCredit> popupCredits { get; } = new List<BelsadexCredit>();

        /// <summary>
        /// The images of the credits, by the image id of their components. An image still loading,
        /// or one that failed to load, is null.
        /// </summary>
        public List<Texture2D> images { get; } = new List<Texture2D>();

        /// <summary>
        /// Gets the credit system of the scene, making it on a new GameObject the first time.
        /// </summary>
        public static BelsadexCreditSystem GetDefaultCreditSystem()
        {
            if (_defaultCreditSystem == null)
            {
                GameObject gameObject = new GameObject("BelsadexCreditSystemDefault");
                _defaultCreditSystem = gameObject.AddComponent<BelsadexCreditSystem>();
            }

            return _defaultCreditSystem;
        }

        /// <summary>
        /// Calls the listeners of <see cref="OnCreditsUpdate"/> with the current credits.
        /// </summary>
        public void BroadcastCreditsUpdate()
        {
            OnCreditsUpdate?.Invoke(onScreenCredits, popupCredits);
        }

        /// <summary>
        /// Whether an image started by <see cref="LoadImage"/> is still loading.
        /// </summary>
        public bool HasLoadingImages()
        {
            return Volatile.Read(ref _numLoadingImages) > 0;
        }

        /// <summary>
        /// Starts loading the image at the URL into the next index of <see cref="images"/>, which
        /// holds null until the image is in, and stays null if it fails to load.
        /// </summary>
        /// <returns>A coroutine that ends once the image has loaded or failed.</returns>
        public IEnumerator LoadImage(string url)
        {
            int index;
            lock (_imagesLock)
            {
                index = images.Count;
                images.Add(null);
            }

            Interlocked.Increment(ref _numLoadingImages);
            TaskCompletionSource<bool> loaded = new TaskCompletionSource<bool>();
            UnityWebRequest request = UnityWebRequestTexture.GetTexture(url);
            request.SendWebRequest().completed += operation =>
            {
                try
                {
                    if (request.result == UnityWebRequest.Result.Success)
                    {
                        Texture2D texture = ((DownloadHandlerTexture)request.downloadHandler).texture;
                        lock (_imagesLock)
                        {
                            images[index] = texture;
                        }
                    }
                }
                finally
                {
                    Interlocked.Decrement(ref _numLoadingImages);
                    loaded.SetResult(true);
                }
            };

            return WaitForImage(loaded.Task);
        }

        private static IEnumerator WaitForImage(Task loaded)
        {
            while (!loaded.IsCompleted)
            {
                yield return null;
            }
        }

        /// <value>
        /// The opaque handle to the native <c>BelsadexCreditSystemImpl</c> instance that backs
        /// this managed instance.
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
        /// Destroys the native <c>BelsadexCreditSystemImpl</c> instance that backs this managed instance.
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
        /// Initializes a new instance of the <see cref="BelsadexCreditSystem"/> class.
        /// </summary>
        public BelsadexCreditSystem()
        {
            CreateImplementation();
        }

        internal class ImplementationHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            /// <summary>
            /// Passing true makes this handle own the native object, so ReleaseHandle runs once
            /// when the handle is disposed or finalized.
            /// </summary>
            public ImplementationHandle(BelsadexCreditSystem @managed)
                : base(true)
            {
                this.SetHandle(DotNet_BelsadexForUnity_BelsadexCreditSystem_CreateImplementation(ObjectHandleUtility.CreateHandle(@managed)));
            }

            [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
            protected override bool ReleaseHandle()
            {
                DotNet_BelsadexForUnity_BelsadexCreditSystem_DestroyImplementation(this.handle);
                return true;
            }
        }
    }
}
