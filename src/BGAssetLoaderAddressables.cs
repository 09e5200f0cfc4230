namespace BansheeGz.BGDatabase
{
    /// <summary>Loads assets through Addressables</summary>
    public abstract class BGAssetLoaderAddressables : BGAssetLoaderA
    {
        /// <summary>Loader the assets are loaded through</summary>
        public AddressablesLoader Loader = new BGAddressablesLoader();

        /// <summary>Synch loader</summary>
        public interface AddressablesLoader
        {
            T Load<T>(string path) where T : UnityEngine.Object;
            System.Collections.Generic.IList<T> LoadAll<T>(string path) where T : UnityEngine.Object;
        }
    }
}
