// Stand-in for the Unity engine, which is not served here: only the types that
// src/PublicVariableStorage.cs names, with no members, since it calls none.
namespace UnityEngine
{
    public class Sprite { }
    public class AssetBundle { }
    public struct Vector3 { }
}
