using UnityEngine;

namespace BansheeGz.BGDatabase
{
    /// <summary>Custom addressables loader</summary>
    public class BGAddressablesLoader : BGAssetLoaderAddressables.AddressablesLoader
    {
        /// <summary>Synch loader</summary>
        public T Load<T>(string path) where T : Object
        {
            // Reading Result on the handle blocks until loading finishes, so this call returns the
            // loaded asset synchronously.
            return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<T>(path).Result;

        }

        /// <summary>Synch loader</summary>
        public System.Collections.Generic.IList<T> LoadAll<T>(string path) where T : Object
        {
            var asyncOperationHandle = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<System.Collections.Generic.IList<T>>(path);
            // An empty or missing list is reported as null, so callers never receive an empty
            // list.
            if(asyncOperationHandle.Result == null  || asyncOperationHandle.Result.Count == 0)
                return null;

            return asyncOperationHandle.Result;

        }
    }

}
