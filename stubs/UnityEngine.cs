// Stand-in for Unity's Addressables; the host fills Assets, and a load finishes when waited on.
namespace UnityEngine
{
    public class Object { }
}

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        public static System.Collections.Generic.Dictionary<object, object> Assets = new();

        public static AsyncOperationHandle<T> LoadAssetAsync<T>(object key)
        {
            return new AsyncOperationHandle<T> { Loaded = Assets.TryGetValue(key, out var asset) ? (T)asset : default };
        }
    }

    public class AsyncOperationHandle<T>
    {
        public T Result, Loaded;

        public T WaitForCompletion()
        {
            return Result = Loaded;
        }
    }
}
