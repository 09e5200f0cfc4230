/*
 * Defines a loader that keeps all Addressables loading behaviour and only gives it its own name.
 */
namespace BansheeGz.BGDatabase
{
    /// <summary>
    /// The descriptor name matches Name, and ManagerType refers to its editor class by string.
    /// </summary>
    [BGAssetLoaderA.AssetLoaderDescriptor(Name = "AddressablesByGuid", ManagerType = "BansheeGz.BGDatabase.Editor.BGAssetLoaderManagerAddressables")]
    public class BGAssetLoaderAddressablesByGuid : BGAssetLoaderAddressables
    {
        /// <summary>Name for this type of loader</summary>
        public override string Name { get { return "AddressablesByGuid"; } }
    }
}
