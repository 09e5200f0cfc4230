namespace BansheeGz.BGDatabase
{
    /// <summary>Loads assets through Addressables</summary>
    public class BGAssetLoaderAddressables : BGAssetLoaderA
    {
        /// <summary>Name for this type of loader</summary>
        public override string Name { get { return "Addressables"; } }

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
