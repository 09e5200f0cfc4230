/*
 * Fills Addressables.Assets with one object, a two-element array and an empty array, then checks
 * the GUID loader's Load and LoadAll results and prints each outcome.
 */
#:project src/Loaders.csproj
using BansheeGz.BGDatabase;
using UnityEngine.AddressableAssets;
using Object = UnityEngine.Object;

var loader = new BGAssetLoaderAddressablesByGuid().Loader;
var asset = new Object();
Addressables.Assets["9f1c"] = asset;
Addressables.Assets["two"] = new[] { asset, asset };
Addressables.Assets["empty"] = new Object[0];
Check("Load by GUID", loader.Load<Object>("9f1c") == asset);
Check("LoadAll", loader.LoadAll<Object>("two").Count == 2);
Check("LoadAll of empty or missing is null", loader.LoadAll<Object>("empty") == null && loader.LoadAll<Object>("missing") == null);

void Check(string name, bool ok)
{
    Console.WriteLine((ok ? "passed: " : "FAILED: ") + name);
    // A failed check sets a nonzero exit code but does not stop the later checks.
    if (!ok) Environment.ExitCode = 1;
}
