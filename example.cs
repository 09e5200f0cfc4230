/*
 * Registers a new object under each command-line GUID, then prints what the loader returns for
 * that key.
 */
#:project src/Loaders.csproj
using BansheeGz.BGDatabase;
using UnityEngine.AddressableAssets;

var loader = new BGAssetLoaderAddressablesByGuid().Loader;
foreach (var guid in args)
{
    Addressables.Assets[guid] = new UnityEngine.Object();
    Console.WriteLine(guid + ": " + loader.Load<UnityEngine.Object>(guid));
}
