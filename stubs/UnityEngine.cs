// Stand-in for Unity's Addressables; the host fills Assets.
namespace UnityEngine
{
    public class Object { }
}

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        public static System.Collections.Generic.Dictionary<object, object> Assets = new();

        public static System.Threading.Tasks.Task<T> LoadAssetAsync<T>(object key)
        {
            return System.Threading.Tasks.Task.FromResult(Assets.TryGetValue(key, out var asset) ? (T)asset : default);
        }
    }
}
