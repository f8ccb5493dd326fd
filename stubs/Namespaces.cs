// Stand-in for namespaces that the scripts import and use nothing from (UnityScript's runtime library
// and Unity's scene manager). An empty namespace exists only inside the compilation that declares it,
// so src/Assembly-CSharp.csproj compiles this file with the scripts.
namespace UnityScript.Lang { }
namespace UnityEngine.SceneManagement { }
