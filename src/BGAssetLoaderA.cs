namespace BansheeGz.BGDatabase
{
    /// <summary>Base asset loader</summary>
    public abstract class BGAssetLoaderA
    {
        /// <summary>Name for this type of loader</summary>
        public abstract string Name { get; }

        /// <summary>Describes a type of loader</summary>
        public class AssetLoaderDescriptor : System.Attribute
        {
            public string Name;
            public string ManagerType;
        }
    }
}
