#:project ../src/PublicVariableStorage.csproj
using TorvaNo;
using UnityEngine;

// A scene script's part: reuse an avatar already downloaded for a URL, else store a new one.
foreach (var url in args)
{
    bool cached = PublicVariableStorage.dicHeadPortrait.ContainsKey(url);
    if (!cached)
        PublicVariableStorage.dicHeadPortrait[url] = new Sprite();
    Console.WriteLine($"{url}: {(cached ? "reused" : "stored")}");
}
Console.WriteLine($"cached avatars: {PublicVariableStorage.dicHeadPortrait.Count}");
