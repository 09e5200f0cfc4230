/*
 * Loads Unity assets through Addressables synchronously by starting an asynchronous load and
 * blocking on WaitForCompletion, either one asset or a list of assets under one path.
 */
using UnityEngine;

namespace BansheeGz.BGDatabase
{
    /// <summary>Custom addressables loader</summary>
    public class BGAddressablesLoader : BGAssetLoaderAddressables.AddressablesLoader
    {
        /// <summary>Synch loader</summary>
        public T Load<T>(string path) where T : Object
        {
            // Blocks until loading finishes.
            return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<T>(path).WaitForCompletion();

        }

        /// <summary>Synch loader</summary>
        public System.Collections.Generic.IList<T> LoadAll<T>(string path) where T : Object
        {
            // Requesting a list of T as the asset type makes the result hold the assets found
            // under the path.
            var asyncOperationHandle = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<System.Collections.Generic.IList<T>>(path);
            asyncOperationHandle.WaitForCompletion();
            // A missing or empty result comes back as null rather than an empty list, so callers
            // must test for null.
            if(asyncOperationHandle.Result == null  || asyncOperationHandle.Result.Count == 0)
                return null;

            return asyncOperationHandle.Result;

        }
    }

}
